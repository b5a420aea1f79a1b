/*
 * Declares nested setting classes under the scenes actuator's Par_S4 group. Each Par_Vo class
 * pairs a setting with its own value class, which is either an unsigned pair of bounds or a list
 * of text keys mapped to stored numbers. Both the setting and its value class are built through a
 * private constructor and a static Create factory. Each Exists getter shown here decides
 * visibility live from sibling settings read through Application.Parameters: settings 11 and 12
 * must reach a shifted threshold, setting 20 must hold one exact value, and at least one of
 * settings 31 to 40 must have its child at index 8 set to 1. Setting 20 therefore picks the
 * visible setting: 3, 4, 6 and 7 each reveal one, while 5 reveals Vo714, Vo715 and Vo716 together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S4 : Parameter
		{
			public partial class Par_Vo711 : Parameter
			{

				/// <summary>
				/// Value class for Par_Vo711, an enumeration of three text keys stored as the
				/// numbers 0, 1 and 2. The options map holds the stored number for each key, so the
				/// order in which keys are added does not decide their values.
				/// </summary>
				public class Var_Vo711 : VariableEnum
				{

					/// <summary>
					/// Creates a new instance of the Variable Variable_Vo711
					/// </summary>
					private Var_Vo711() { Options o = new Options(); o["Text_ONforcedoperationactive"] = 0; o["Text_OFFforcedoperationactive"] = 1; o["Text_Disableforcedoperation"] = 2; Initialize(o); }

					/// <summary>
					/// The constructor is private, so Create is the only way to get a Var_Vo711,
					/// and every call returns a new instance.
					/// </summary>
					public static Var_Vo711 Create(){ return new Var_Vo711(); }

				}

			}

			/// <summary>
			/// Unsigned setting that is visible only when setting 20 equals 3 and the shared
			/// conditions on settings 11, 12 and 31 to 40 hold. Its value class is initialised with
			/// 0 and 100.
			/// </summary>
			public class Par_Vo712 : Parameter
			{
				/// <summary>
				/// Creates a new instance of the Parameter Parameter_Vo712
				/// </summary>
				/// <param name="parameter"></param>
				private Par_Vo712(Parameter parameter) { ParentParameter = parameter; Initialize(398, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo712.Create(), 0, true, 0, "Text_Valueforobject5", null); }

				/// <summary>
				/// Passes the caller's parameter to the private constructor. The constructor stores
				/// it as ParentParameter before it calls Initialize, so the parent link is already
				/// set while Initialize runs. The first Initialize argument, 398, is also used by
				/// Vo713, Vo714, Vo717, Vo718 and Vo719.
				/// </summary>
				public static Par_Vo712 Create(Parameter parameter) {return new Par_Vo712(parameter);}

				/// <summary>
				/// Visibility is worked out again on every read from the current values of other
				/// settings. Nothing is stored, so a change made elsewhere takes effect on the next
				/// read.
				/// </summary>
				public override bool Exists
				{
					get
					{ 
						// First gate; all three terms must hold. Each term checks Exists before it
						// reads ParameterValue, and && stops at the first false, so the value of a
						// hidden setting is never converted. Settings 11 and 12 are compared
						// against 5 shifted left by their own Shift. With Shift 0 the threshold is
						// 5; with Shift 3 it is 5 << 3 = 40, so 40 passes and 39 fails. Setting 20
						// is compared without a shift, here to 3.
						if((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift ))
							&& (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift ))
							&& (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 3)){
							// Second gate: one match is enough, and || stops at the first one. A
							// match is a setting from 31 to 40 whose child at index 8 exists and
							// holds 1. The code relies on each of these ten settings having a
							// child at index 8.
							if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
							){
								// Reached only when both gates pass.
								return true;
							}
						}
						// Any failed term in either gate ends here, and so does the case where
						// setting 11, 12 or 20 does not exist.
						return false;
					}
				}


				/// <summary>
				/// Value class for Par_Vo712. It is initialised with 0 and 100, a narrower pair
				/// than the 0 and 255 used by Vo713 to Vo716.
				/// </summary>
				public class Var_Vo712 : VariableUnSigned
				{

					/// <summary>
					/// Creates a new instance of the Variable Variable_Vo712
					/// </summary>
					private Var_Vo712() { Initialize(0, 100); }

					/// <summary>
					/// Only way to create a Var_Vo712; Par_Vo712's constructor calls it once and
					/// passes the new instance to Initialize.
					/// </summary>
					public static Var_Vo712 Create(){ return new Var_Vo712(); }

				}

			}

			/// <summary>
			/// Same Initialize arguments and text key as Par_Vo712, but the value class is
			/// initialised with 0 and 255. It is visible only when setting 20 equals 4, so it never
			/// shows together with Vo712.
			/// </summary>
			public class Par_Vo713 : Parameter
			{
				/// <summary>
				/// Creates a new instance of the Parameter Parameter_Vo713
				/// </summary>
				/// <param name="parameter"></param>
				private Par_Vo713(Parameter parameter) { ParentParameter = parameter; Initialize(398, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo713.Create(), 0, true, 0, "Text_Valueforobject5", null); }

				/// <summary>
				/// Only public entry point. The parent parameter is assigned before Initialize
				/// runs.
				/// </summary>
				public static Par_Vo713 Create(Parameter parameter) {return new Par_Vo713(parameter);}

				public override bool Exists
				{
					get
					{ 
						// Same as Par_Vo712's first gate except that setting 20 must equal 4. For
						// example, if settings 11 and 12 pass and setting 20 holds 3, Vo712 is
						// shown and this setting stays hidden.
						if((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift ))
							&& (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift ))
							&& (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 4)){
							// The same any-of test over child 8 of settings 31 to 40 appears in
							// every Exists getter of this group. A change to it has to be repeated
							// in each getter to keep them in step.
							if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
							){
								return true;
							}
						}
						// Also returned when setting 20 holds anything other than 4, even if the
						// second gate would pass.
						return false;
					}
				}


				/// <summary>
				/// Value class for Par_Vo713, initialised with 0 and 255.
				/// </summary>
				public class Var_Vo713 : VariableUnSigned
				{

					/// <summary>
					/// Creates a new instance of the Variable Variable_Vo713
					/// </summary>
					private Var_Vo713() { Initialize(0, 255); }

					public static Var_Vo713 Create(){ return new Var_Vo713(); }

				}

			}

			/// <summary>
			/// First of three settings that show when setting 20 equals 5. Together with Vo715 and
			/// Vo716 it forms a set that appears as one, and each of the three has its own text key
			/// ending in R, G or B.
			/// </summary>
			public class Par_Vo714 : Parameter
			{
				/// <summary>
				/// Creates a new instance of the Parameter Parameter_Vo714
				/// </summary>
				/// <param name="parameter"></param>
				private Par_Vo714(Parameter parameter) { ParentParameter = parameter; Initialize(398, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo714.Create(), 0, true, 0, "Text_Valueforobject5R", null); }

				/// <summary>
				/// Creates Vo714. The three settings in the set differ in their first Initialize
				/// argument: 398 here, 399 for Vo715 and 400 for Vo716.
				/// </summary>
				public static Par_Vo714 Create(Parameter parameter) {return new Par_Vo714(parameter);}

				public override bool Exists
				{
					get
					{ 
						// The check that setting 20 equals 5 is the same in Vo715 and Vo716, so
						// the three settings always appear and disappear together.
						if((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift ))
							&& (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift ))
							&& (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)){
							if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
							){
								return true;
							}
						}
						// Returned when either gate fails, which hides all three settings of the
						// set at once.
						return false;
					}
				}


				/// <summary>
				/// Value class for Par_Vo714, initialised with 0 and 255.
				/// </summary>
				public class Var_Vo714 : VariableUnSigned
				{

					/// <summary>
					/// Creates a new instance of the Variable Variable_Vo714
					/// </summary>
					private Var_Vo714() { Initialize(0, 255); }

					public static Var_Vo714 Create(){ return new Var_Vo714(); }

				}

			}

			/// <summary>
			/// Second setting of the set selected by value 5 of setting 20. It passes 399 first and
			/// 0x76 as the sixth Initialize argument, where Vo714 passes 398 and 0.
			/// </summary>
			public class Par_Vo715 : Parameter
			{
				/// <summary>
				/// Creates a new instance of the Parameter Parameter_Vo715
				/// </summary>
				/// <param name="parameter"></param>
				private Par_Vo715(Parameter parameter) { ParentParameter = parameter; Initialize(399, AddressAttribute.None, 1, 255, 0, 0x76, ParameterType.V_CONST, Var_Vo715.Create(), 0, true, 0, "Text_Valueforobject5G", null); }

				/// <summary>
				/// Only way to build a Par_Vo715 from outside; each call makes a new instance tied
				/// to the given parent.
				/// </summary>
				public static Par_Vo715 Create(Parameter parameter) {return new Par_Vo715(parameter);}

				public override bool Exists
				{
					get
					{ 
						// Same gates as Vo714 and Vo716. Settings 11 and 12 must reach 5 shifted
						// by their Shift, and setting 20 must equal 5.
						if((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift ))
							&& (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift ))
							&& (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)){
							if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
							){
								return true;
							}
						}
						return false;
					}
				}


				/// <summary>
				/// Value class for Par_Vo715, initialised with 0 and 255 like the other two
				/// settings of the set.
				/// </summary>
				public class Var_Vo715 : VariableUnSigned
				{

					/// <summary>
					/// Creates a new instance of the Variable Variable_Vo715
					/// </summary>
					private Var_Vo715() { Initialize(0, 255); }

					public static Var_Vo715 Create(){ return new Var_Vo715(); }

				}

			}

			/// <summary>
			/// Third setting of the set. It passes 400 first and 0xFF as the sixth Initialize
			/// argument.
			/// </summary>
			public class Par_Vo716 : Parameter
			{
				/// <summary>
				/// Creates a new instance of the Parameter Parameter_Vo716
				/// </summary>
				/// <param name="parameter"></param>
				private Par_Vo716(Parameter parameter) { ParentParameter = parameter; Initialize(400, AddressAttribute.None, 1, 255, 0, 0xFF, ParameterType.V_CONST, Var_Vo716.Create(), 0, true, 0, "Text_Valueforobject5B", null); }

				/// <summary>
				/// Creates Par_Vo716 and sets its parent before initialisation.
				/// </summary>
				public static Par_Vo716 Create(Parameter parameter) {return new Par_Vo716(parameter);}

				public override bool Exists
				{
					get
					{ 
						// Identical to the gates of Vo714 and Vo715; if setting 20 changes from 5
						// to 6, all three become hidden and Vo717 becomes visible.
						if((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift ))
							&& (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift ))
							&& (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)){
							if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
							){
								return true;
							}
						}
						return false;
					}
				}


				/// <summary>
				/// Value class for Par_Vo716, initialised with 0 and 255.
				/// </summary>
				public class Var_Vo716 : VariableUnSigned
				{

					/// <summary>
					/// Creates a new instance of the Variable Variable_Vo716
					/// </summary>
					private Var_Vo716() { Initialize(0, 255); }

					public static Var_Vo716 Create(){ return new Var_Vo716(); }

				}

			}

			/// <summary>
			/// Setting visible when setting 20 equals 6. Its Initialize call passes 63 where most
			/// settings of this group pass 255, matching the 0 to 63 pair given to its value class.
			/// </summary>
			public class Par_Vo717 : Parameter
			{
				/// <summary>
				/// Creates a new instance of the Parameter Parameter_Vo717
				/// </summary>
				/// <param name="parameter"></param>
				private Par_Vo717(Parameter parameter) { ParentParameter = parameter; Initialize(398, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo717.Create(), 0, true, 0, "Text_Valueforobject5", null); }

				/// <summary>
				/// Only way to create a Par_Vo717.
				/// </summary>
				public static Par_Vo717 Create(Parameter parameter) {return new Par_Vo717(parameter);}

				public override bool Exists
				{
					get
					{ 
						// Same shifted thresholds on settings 11 and 12 as the other settings, but
						// setting 20 must equal 6.
						if((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift ))
							&& (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift ))
							&& (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 6)){
							if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
							){
								return true;
							}
						}
						return false;
					}
				}


				/// <summary>
				/// Value class for Par_Vo717. It is initialised with 0 and 63, and after Initialize
				/// returns, DisplayOffset is set to 1. It is the only value class in this group
				/// that sets a display offset.
				/// </summary>
				public class Var_Vo717 : VariableUnSigned
				{

					/// <summary>
					/// Creates a new instance of the Variable Variable_Vo717
					/// </summary>
					private Var_Vo717() { Initialize(0, 63); DisplayOffset = 1;}

					public static Var_Vo717 Create(){ return new Var_Vo717(); }

				}

			}

			/// <summary>
			/// Setting visible when setting 20 equals 7. It passes 7, a sixth argument of 1 and
			/// ParameterType.Value instead of UnsignedValue, and it uses an enumeration value
			/// class.
			/// </summary>
			public class Par_Vo718 : Parameter
			{
				/// <summary>
				/// Creates a new instance of the Parameter Parameter_Vo718
				/// </summary>
				/// <param name="parameter"></param>
				private Par_Vo718(Parameter parameter) { ParentParameter = parameter; Initialize(398, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo718.Create(), 0, true, 0, "Text_Valueforobject5", null); }

				/// <summary>
				/// Only way to create a Par_Vo718; it attaches the parent before Initialize.
				/// </summary>
				public static Par_Vo718 Create(Parameter parameter) {return new Par_Vo718(parameter);}

				public override bool Exists
				{
					get
					{ 
						// Same gate shape as the other settings; setting 20 must equal 7, the
						// highest value tested in this group.
						if((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift ))
							&& (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift ))
							&& (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 7)){
							if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
								|| (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
							){
								return true;
							}
						}
						// Returned when the gates fail, for example when setting 20 holds 6, in
						// which case Vo717 shows instead.
						return false;
					}
				}


				/// <summary>
				/// Five text keys mapped to the consecutive numbers 0 through 4, so a stored value
				/// of 3 selects Text_ECO and 0 selects Text_Auto.
				/// </summary>
				public class Var_Vo718 : VariableEnum
				{

					/// <summary>
					/// Creates a new instance of the Variable Variable_Vo718
					/// </summary>
					private Var_Vo718() { Options o = new Options(); o["Text_Auto"] = 0; o["Text_Comfort"] = 1; o["Text_Standby"] = 2; o["Text_ECO"] = 3; o["Text_Frostheatprotection"] = 4; Initialize(o); }

					public static Var_Vo718 Create(){ return new Var_Vo718(); }

				}

			}

			public partial class Par_Vo719 : Parameter
			{
				/// <summary>
				/// Creates a new instance of the Parameter Parameter_Vo719
				/// </summary>
				/// <param name="parameter"></param>
				private Par_Vo719(Parameter parameter) { ParentParameter = parameter; Initialize(398, AddressAttribute.None, 2, 65535, 0, 0x15, ParameterType.DPT, Var_Vo719.Create(), 0, true, 0, "Text_Valueforobject5", null); }

				/// <summary>
				/// Par_Vo719's constructor passes 2, 65535, ParameterType.TwoOctetCountValue and
				/// 0x15 to Initialize along with the shared 398 and text key. Create is the only
				/// public way to build it.
				/// </summary>
				public static Par_Vo719 Create(Parameter parameter) {return new Par_Vo719(parameter);}

			}
		}
	}
}
