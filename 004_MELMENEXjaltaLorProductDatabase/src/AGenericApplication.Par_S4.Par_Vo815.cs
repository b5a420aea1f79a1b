/*
 * Defines setting types for two scene object values, nested inside the Par_S4 parameter of the
 * scenes actuator application. Par_Vo815 to Par_Vo818 belong with Text_Valueforobject14 and are
 * chosen by Parameters[29], while Par_Vo819 to Par_Vo822 use 0x1ac and Text_Valueforobject15 and
 * are chosen by Parameters[30]. Each setting has a private constructor behind a static
 * Create(parent) factory. The constructor links the setting to its parent and calls Initialize
 * with a nested variable type, whose own Create sets the allowed range or option list. The Exists
 * getters recompute on every read from other Application parameters: two threshold checks, a
 * selector value, and a scan of ten scene parameters for a sub-parameter set to 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{

		#region GenericParameter

		public partial class Par_S4 : Parameter
		{

			#region GenericParameter

			public partial class Par_Vo815 : Parameter
			{
				#region Constuctors

				#endregion

				#region Methods

				#endregion
							/// <summary>
							/// Computed afresh on each get and not cached, so a change to any
							/// parameter it reads takes effect on the next read. It is true only
							/// when both thresholds pass, Parameters[29] is 5, and at least one
							/// scene parameter has sub-parameter [17] at 1.
							/// </summary>
							public override bool Exists
				{
					get
					{
						// Because << binds tighter than >=, the raw value is compared with 14
						// shifted by that parameter's Shift: with Shift 0 the bar is 14, with
						// Shift 2 it is 56. Each Exists check comes before its value read, and &&
						// short-circuits, so a parameter that does not exist has no value
						// converted.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift 
					&& Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift 
					&& Application.Parameters[29].Exists 
					&& (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5L))
					{ 
					// Parameters[31] to [40] are tested in order, and the first whose
					// sub-parameter [17] exists and equals 1 ends the scan. For example, if only
					// [35] is set, the result is true after five checks. If all ten are absent or
					// not 1, the result is false.
					if((Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1L))
						{
							return true;
						}
					}
						// Reached when any outer condition fails or no scene parameter qualifies;
						// the nested true above is the only other exit.
						return false;
					}
				}
				#region Generic Variables

				/// <summary>
				/// Unsigned variable for Par_Vo815 with values 0 to 255. It can only be built
				/// through Create because its constructor is private.
				/// </summary>
				public class Var_Vo815 : VariableUnSigned
				{

					#region Constuctors

					private Var_Vo815()
					{
						Initialize(0, 255);
					
					}

					#endregion

					#region Methods

					/// <summary>
					/// Each call returns a new instance, so each setting gets its own variable
					/// object.
					/// </summary>
					public static Var_Vo815 Create()
					{
						return new Var_Vo815();
					}

					#endregion

				}

				#endregion

				#region Value Methods

				#endregion
			}


			/// <summary>
			/// Eight-bit unsigned setting that shows only when Parameters[29] is 6.
			/// </summary>
			public class Par_Vo816 : Parameter
			{
				#region Constuctors

				/// <summary>
				/// Private, so instances come only from Create, which always passes the parent.
				/// </summary>
				private Par_Vo816(Parameter parameter) 
					: base()
				{
					// The parent is stored before Initialize runs, so the link is already set
					// during that call.
					ParentParameter = parameter;
					
					// Shares 0x1a9 and Text_Valueforobject14 with Par_Vo817 and Par_Vo818. The
					// fourth argument, 63, equals Var_Vo816's upper bound, so change the two
					// together.
					Initialize(0x1a9, 0, 1, 63, 0, 0, ParameterType.V_CONST, Par_Vo816.Var_Vo816.Create(), 0, true, 0, "Text_Valueforobject14");
					
				}

				#endregion

				#region Methods

				/// <summary>
				/// Only way to obtain this setting; the caller supplies the parent parameter.
				/// </summary>
				public static Par_Vo816 Create(Parameter parameter)
				{
					return new Par_Vo816(parameter);
				}

				#endregion

				#region Overwritten Methods

				/// <summary>
				/// Recomputed on every read, like the other Exists getters in this group.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same thresholds as Par_Vo815, but the selector must be 6. Because
						// Par_Vo815, Par_Vo817 and Par_Vo818 need 5, 7 and 8, at most one of the
						// four reports true for a given Parameters[29].
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift 
					&& Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift 
					&& Application.Parameters[29].Exists 
					&& (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 6L))
					{ 

					// The same ten-way scan over sub-parameter [17]; a single 1 among
					// Parameters[31] to [40] is enough.
					if((Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1L))
						{
							return true;
						}
					}
						return false;
					}
				}
				#endregion

				#region Generic Variables

				/// <summary>
				/// Unsigned variable backing Par_Vo816.
				/// </summary>
				public class Var_Vo816 : VariableUnSigned
				{

					#region Constuctors

					private Var_Vo816()
					{
						// Stored range is 0 to 63, the same 63 passed in Par_Vo816's Initialize.
						Initialize(0, 63);
						// Set after Initialize and left independent of the range above, so any
						// range change must be weighed together with this offset of 1.
						DisplayOffset = 1;
					
					}

					#endregion

					#region Methods

					public static Var_Vo816 Create()
					{
						return new Var_Vo816();
					}

					#endregion

				}

				#endregion

				#region Value Methods

				#endregion
			}


			/// <summary>
			/// Setting for Text_Valueforobject14 whose value is picked from a five-entry option
			/// list; it shows when Parameters[29] is 7.
			/// </summary>
			public class Par_Vo817 : Parameter
			{
				#region Constuctors

				private Par_Vo817(Parameter parameter) 
					: base()
				{
					ParentParameter = parameter;
					
					// Declared as OneBitControl, yet its variable is a list with values 0 to 4.
					// The fourth argument, 7, is not below the largest option value. The sixth
					// argument is 1 here, where Par_Vo816 passes 0.
					Initialize(0x1a9, 0, 1, 7, 0, 1, ParameterType.ENUM, Par_Vo817.Var_Vo817.Create(), 0, true, 0, "Text_Valueforobject14");
					
				}

				#endregion

				#region Methods

				public static Par_Vo817 Create(Parameter parameter)
				{
					return new Par_Vo817(parameter);
				}

				#endregion

				#region Overwritten Methods

				public override bool Exists
				{
					get
					{
						// Selector value 7 is what sets this setting apart from Par_Vo815,
						// Par_Vo816 and Par_Vo818.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift 
					&& Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift 
					&& Application.Parameters[29].Exists 
					&& (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 7L))
					{ 
					if((Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1L))
						{
							return true;
						}
					}
						return false;
					}
				}
				#endregion

				#region Generic Variables

				/// <summary>
				/// Enumerated variable whose text keys map to stored numbers.
				/// </summary>
				public class Var_Vo817 : VariableEnum
				{

					#region Constuctors

					private Var_Vo817()
					{
						// Values run consecutively from 0 in the order added. A new entry would
						// take 5, which still stays within the 7 given in Par_Vo817's Initialize.
						Options options = new Options();
						options["Text_Auto"] = 0L;
						options["Text_Comfort"] = 1L;
						options["Text_Standby"] = 2L;
						options["Text_ECO"] = 3L;
						options["Text_Frostheatprotection"] = 4L;
						// Called only after all five entries are filled, so the variable gets the
						// complete list at once.
						Initialize(options);
					
					}

					#endregion

					#region Methods

					public static Var_Vo817 Create()
					{
						return new Var_Vo817();
					}

					#endregion

				}

				#endregion

				#region Value Methods

				#endregion
			}


			/// <summary>
			/// Float setting for Text_Valueforobject14 that shows when Parameters[29] is 8.
			/// </summary>
			public class Par_Vo818 : Parameter
			{
				#region Constuctors

				private Par_Vo818(Parameter parameter) 
					: base()
				{
					ParentParameter = parameter;
					
					// The only setting here with 2 as the third argument, FloatValue as the type
					// and 65535 as the fourth argument. Its sixth argument, 21, lies within the 16
					// to 31 range its variable sets.
					Initialize(0x1a9, 0, 2, 65535, 0, 21, ParameterType.DPT, Par_Vo818.Var_Vo818.Create(), 0, true, 0, "Text_Valueforobject14");
					
				}

				#endregion

				#region Methods

				public static Par_Vo818 Create(Parameter parameter)
				{
					return new Par_Vo818(parameter);
				}

				#endregion

				#region Overwritten Methods

				public override bool Exists
				{
					get
					{
						// Selector value 8 completes the four mutually exclusive choices (5 to 8)
						// on Parameters[29].
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift 
					&& Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift 
					&& Application.Parameters[29].Exists 
					&& (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 8L))
					{ 
					if((Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1L)
					 || (Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1L))
						{
							return true;
						}
					}
						return false;
					}
				}
				#endregion

				#region Generic Variables

				/// <summary>
				/// Float variable, unlike the integer and enumerated variables used elsewhere in
				/// this group.
				/// </summary>
				public class Var_Vo818 : VariableFloat
				{

					#region Constuctors

					private Var_Vo818()
					{
						// Bounds are float literals 16.0f and 31.0f, so values between whole
						// numbers fall inside this range too.
						Initialize(16.0f, 31.0f);
					
					}

					#endregion

					#region Methods

					public static Var_Vo818 Create()
					{
						return new Var_Vo818();
					}

					#endregion

				}

				#endregion

				#region Value Methods

				#endregion
			}


			/// <summary>
			/// First setting for Text_Valueforobject15; it shows when Parameters[30] is 0.
			/// </summary>
			public class Par_Vo819 : Parameter
			{
				#region Constuctors

				private Par_Vo819(Parameter parameter) 
					: base()
				{
					ParentParameter = parameter;
					
					// Starts the 0x1ac settings, which Par_Vo820 to Par_Vo822 share. The fourth
					// argument, 1, equals the highest option value of Var_Vo819.
					Initialize(0x1ac, 0, 1, 1, 0, 0, ParameterType.ENUM, Par_Vo819.Var_Vo819.Create(), 0, true, 0, "Text_Valueforobject15");
					
				}

				#endregion

				#region Methods

				/// <summary>
				/// Factory; the parent argument is passed straight to the private constructor.
				/// </summary>
				public static Par_Vo819 Create(Parameter parameter)
				{
					return new Par_Vo819(parameter);
				}

				#endregion

				#region Overwritten Methods

				public override bool Exists
				{
					get
					{
						// The Parameters[11] bar rises to 15 here, so with Shift 1 the raw value
						// must reach 30. The selector moves to Parameters[30] and must be 0, while
						// Par_Vo820 and Par_Vo821 need 1 and 2.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift 
					&& Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift 
					&& Application.Parameters[30].Exists 
					&& (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0L))
					{ 
					// The scene scan now reads sub-parameter [18] instead of [17]; a single 1
					// among Parameters[31] to [40] still suffices.
					if((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1L))
						{
							return true;
						}
					}
						return false;
					}
				}
				#endregion

				#region Generic Variables

				/// <summary>
				/// Two-entry enumerated variable for Par_Vo819.
				/// </summary>
				public class Var_Vo819 : VariableEnum
				{

					#region Constuctors

					private Var_Vo819()
					{
						Options options = new Options();
						// Off is stored as 0 and on as 1, matching the 0 to 1 span implied by the
						// fourth argument above.
						options["Text_off_0"] = 0L;
						options["Text_on"] = 1L;
						Initialize(options);
					
					}

					#endregion

					#region Methods

					public static Var_Vo819 Create()
					{
						return new Var_Vo819();
					}

					#endregion

				}

				#endregion

				#region Value Methods

				#endregion
			}


			/// <summary>
			/// Second one-bit setting for Text_Valueforobject15; it shows when Parameters[30] is 1.
			/// </summary>
			public class Par_Vo820 : Parameter
			{
				#region Constuctors

				private Par_Vo820(Parameter parameter) 
					: base()
				{
					ParentParameter = parameter;
					
					// Same arguments as Par_Vo819; only the option labels of the variable differ.
					Initialize(0x1ac, 0, 1, 1, 0, 0, ParameterType.ENUM, Par_Vo820.Var_Vo820.Create(), 0, true, 0, "Text_Valueforobject15");
					
				}

				#endregion

				#region Methods

				public static Par_Vo820 Create(Parameter parameter)
				{
					return new Par_Vo820(parameter);
				}

				#endregion

				#region Overwritten Methods

				public override bool Exists
				{
					get
					{
						// Same thresholds and scan as Par_Vo819, but the selector must be 1, so
						// these two never show together.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift 
					&& Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift 
					&& Application.Parameters[30].Exists 
					&& (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 1L))
					{ 
					if((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1L))
						{
							return true;
						}
					}
						return false;
					}
				}
				#endregion

				#region Generic Variables

				/// <summary>
				/// Two-entry enumerated variable for Par_Vo820.
				/// </summary>
				public class Var_Vo820 : VariableEnum
				{

					#region Constuctors

					private Var_Vo820()
					{
						Options options = new Options();
						// The first label is stored as 0 and the second as 1; swapping them would
						// flip the stored meaning of existing values.
						options["Text_upopen"] = 0L;
						options["Text_downclose"] = 1L;
						Initialize(options);
					
					}

					#endregion

					#region Methods

					public static Var_Vo820 Create()
					{
						return new Var_Vo820();
					}

					#endregion

				}

				#endregion

				#region Value Methods

				#endregion
			}


			/// <summary>
			/// Three-choice setting for Text_Valueforobject15; it shows when Parameters[30] is 2.
			/// </summary>
			public class Par_Vo821 : Parameter
			{
				#region Constuctors

				private Par_Vo821(Parameter parameter) 
					: base()
				{
					ParentParameter = parameter;
					
					// The fourth argument, 3, is not below the highest option value, 2. The sixth
					// argument is 2 here, where Par_Vo819 and Par_Vo820 pass 0.
					Initialize(0x1ac, 0, 1, 3, 0, 2, ParameterType.ENUM, Par_Vo821.Var_Vo821.Create(), 0, true, 0, "Text_Valueforobject15");
					
				}

				#endregion

				#region Methods

				public static Par_Vo821 Create(Parameter parameter)
				{
					return new Par_Vo821(parameter);
				}

				#endregion

				#region Overwritten Methods

				public override bool Exists
				{
					get
					{
						// Selector 2 completes the three exclusive choices (0 to 2) on
						// Parameters[30] among the getters shown.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift 
					&& Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift 
					&& Application.Parameters[30].Exists 
					&& (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 2L))
					{ 
					if((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1L)
					 || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1L))
						{
							return true;
						}
					}
						return false;
					}
				}
				#endregion

				#region Generic Variables

				/// <summary>
				/// Three-entry enumerated variable for Par_Vo821.
				/// </summary>
				public class Var_Vo821 : VariableEnum
				{

					#region Constuctors

					private Var_Vo821()
					{
						// Entries are numbered 0, 1 and 2 in insertion order; a fourth would take
						// 3, which is the fourth argument's value.
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0L;
						options["Text_OFFforcedoperationactive"] = 1L;
						options["Text_Disableforcedoperation"] = 2L;
						Initialize(options);
					
					}

					#endregion

					#region Methods

					public static Var_Vo821 Create()
					{
						return new Var_Vo821();
					}

					#endregion

				}

				#endregion

				#region Value Methods

				#endregion
			}


			public partial class Par_Vo822 : Parameter
			{
				#region Constuctors

				/// <summary>
				/// Private constructor, like the others, so Par_Vo822.Create is the only entry
				/// point.
				/// </summary>
				private Par_Vo822(Parameter parameter) 
					: base()
				{
					ParentParameter = parameter;
					
					// Eight-bit unsigned setting sharing 0x1ac and Text_Valueforobject15. Its
					// fourth argument, 255, spans the full byte, unlike the one-bit settings
					// beside it.
					Initialize(0x1ac, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo822.Var_Vo822.Create(), 0, true, 0, "Text_Valueforobject15");
					
				}

				#endregion

				#region Methods

				/// <summary>
				/// Returns a new Par_Vo822 linked to the given parent each time it is called.
				/// </summary>
				public static Par_Vo822 Create(Parameter parameter)
				{
					return new Par_Vo822(parameter);
				}

				#endregion

				#region Overwritten Methods

				#endregion

				#region Value Methods

				#endregion
			}

			#endregion

		}

		#endregion

	}

}
