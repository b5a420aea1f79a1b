/*
 * Builds a group of nested parameter classes under Par_S2. Each one pairs a value holder (a float,
 * a choice list or an unsigned number) with a rule that decides whether it is shown. Every
 * parameter and holder has a private constructor and a static Create factory. Each parameter
 * constructor calls its holder's Create inline and passes the result into Initialize, so the
 * holder exists before the parameter is set up. Each Exists getter re-reads the application's
 * Parameters list on every call, checking two thresholds on entries 11 and 12, one selector on
 * entry 20 or 21, and a flag on sub-entry 8 or 9 of entries 31 through 40.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region App_ScenesActuator

	public partial class App_ScenesActuator : GenericApplication
	{
		#region Par_S2

		public partial class Par_S2 : Parameter
		{
			#region Par_Vo387
			public partial class Par_Vo387 : Parameter
			{
                #region Exists
                /// <summary>
                /// Shown only when all three gate conditions on the top-level entries hold and at
                /// least one of the ten entries 31 to 40 has sub-entry 8 set to 1. Every other
                /// combination falls through to false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                       // Each term checks Exists before reading ParameterValue, and &&
                       // short-circuits, so the value of a hidden entry is never converted.
                       // Because << binds tighter than >=, the test is value >= (5 << Shift). With
                       // a Shift of 4 the threshold is 80, so a stored 79 fails and 80 passes.
                       // Entry 12 uses 3 << Shift the same way, while entry 20 must equal exactly
                       // 8 with no shift.
                       if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 5 << this.Application.Parameters[11].Shift && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 3 << this.Application.Parameters[12].Shift && this.Application.Parameters[20].Exists && Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 8)
                       {
                          // && binds tighter than ||, so each entry contributes one "exists and
                          // equals 1" pair, and evaluation stops at the first entry that
                          // qualifies. If only entry 35 has sub-entry 8 at 1, entries 31 to 34
                          // evaluate false and 35 returns true. Only the value 1 counts here.
                          if (this.Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1 )                          
                          {
                             return true;
                          }
                       }
                       // Reached when any gate condition fails or no entry from 31 to 40
                       // qualifies.
                       return false;
                    }
                }
                #endregion Exists

				#region Var_Vo387
				/// <summary>
				/// Float holder for Par_Vo387; unlike the enum holders below, it builds no Options
				/// map.
				/// </summary>
				public class Var_Vo387 : VariableFloat
				{
					/// <summary>
					/// The constructor is private, so instances come only from Create.
					/// </summary>
					private Var_Vo387() { Initialize(16, 31); }
					/// <summary>
					/// Each call yields a new, distinct holder instance.
					/// </summary>
					public static Par_S2.Par_Vo387.Var_Vo387 Create() { return new Par_S2.Par_Vo387.Var_Vo387(); }
				}
				#endregion Var_Vo387
			}
			#endregion Par_Vo387

			#region Par_Vo388
			/// <summary>
			/// Two-choice parameter gated on sub-entry 9 of the entries. It and the next five
			/// parameters share the same gates and differ only in the exact value required in entry
			/// 21 (0 here). Because entry 21 holds one value at a time, at most one of Par_Vo388 to
			/// Par_Vo392 is shown at once, while Par_Vo393 and Par_Vo394 both use 5.
			/// </summary>
			public class Par_Vo388 : Parameter
			{
				/// <summary>
				/// The parent link is assigned first, so it is already in place when Initialize is
				/// called.
				/// </summary>
				private Par_Vo388(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares 299 and the label key with Par_Vo389 to Par_Vo392. It passes 1 and 0
					// in the fourth and sixth places and ParameterType.Unsigned as its type.
					Initialize(299, (AddressAttribute)0, 1, 1, 0, 0, ParameterType.ENUM, Par_S2.Par_Vo388.Var_Vo388.Create(), 0, true, 0, "Text_Valueforobject6", null);
				}
				/// <summary>
				/// The only public way to build a Par_Vo388. It always sets ParentParameter to
				/// whatever is passed, so passing null leaves the parent as null.
				/// </summary>
				public static Par_S2.Par_Vo388 Create(Parameter parameter) { return new Par_S2.Par_Vo388(parameter); }

                #region Exists
                /// <summary>
                /// Same structure as Par_Vo387's rule, with three differences: the entry 11
                /// threshold is 6 &lt;&lt; Shift instead of 5, the selector is entry 21 instead of
                /// 20, and the flags are read from sub-entry 9 instead of 8.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                       // Entry 21 must be exactly 0. With Shift 0 on entry 11, a stored 5 fails
                       // the threshold of 6, so this parameter stays hidden even when the selector
                       // and all flags match.
                       if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 6 << this.Application.Parameters[11].Shift && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 3 << this.Application.Parameters[12].Shift && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 0)
                        {
                          // Any one of entries 31 to 40 with sub-entry 9 equal to 1 is enough.
                          // Turning on several entries gives the same result as turning on one.
                          if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1 )                          
                          {
                             return true;
                          }
                       }
                       // Reached when a gate fails or no entry's sub-entry 9 equals 1.
                       return false;
                    }
                }
                #endregion Exists

                #region Var_Vo388
				/// <summary>
				/// Choice-list holder with exactly two options, keyed by text identifiers and
				/// valued 0 and 1.
				/// </summary>
				public class Var_Vo388 : VariableEnum
				{
					private Var_Vo388()
					{
						// A fresh map is built for each holder, and all options are added before
						// Initialize receives it.
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						// Initialize is handed the complete map; no options are added after this
						// call in the constructor.
						Initialize(options);
					}
					public static Par_S2.Par_Vo388.Var_Vo388 Create() { return new Par_S2.Par_Vo388.Var_Vo388(); }
				}
				#endregion Var_Vo388
			}
			#endregion Par_Vo388

			#region Par_Vo389
			/// <summary>
			/// Shown when entry 21 equals 1. Its gates and Initialize arguments match Par_Vo388;
			/// only the option labels of its holder differ.
			/// </summary>
			public class Par_Vo389 : Parameter
			{
				private Par_Vo389(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo388, including the label key. Only the holder passed
					// in differs.
					Initialize(299, (AddressAttribute)0, 1, 1, 0, 0, ParameterType.ENUM, Par_S2.Par_Vo389.Var_Vo389.Create(), 0, true, 0, "Text_Valueforobject6", null);
				}
				public static Par_S2.Par_Vo389 Create(Parameter parameter) { return new Par_S2.Par_Vo389(parameter); }

                #region Exists
                public override bool Exists
                {
                    get
                    {
                       // Only the selector value differs from Par_Vo388's rule. If entry 21 is 1,
                       // entry 31's sub-entry 9 is 1, and entries 11 and 12 meet their thresholds,
                       // this getter returns true while Par_Vo388's returns false.
                       if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 6 << this.Application.Parameters[11].Shift && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 3 << this.Application.Parameters[12].Shift && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 1)
                       {
                          if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1 )                          
                          {
                             return true;
                          }
                       }
                       return false;
                    }
                }
                #endregion Exists

                #region Var_Vo389
				/// <summary>
				/// Two options valued 0 and 1: the same numeric values as Var_Vo388 under different
				/// labels.
				/// </summary>
				public class Var_Vo389 : VariableEnum
				{
					private Var_Vo389()
					{
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize(options);
					}
					public static Par_S2.Par_Vo389.Var_Vo389 Create() { return new Par_S2.Par_Vo389.Var_Vo389(); }
				}
				#endregion Var_Vo389
			}
			#endregion Par_Vo389

			#region Par_Vo390
			/// <summary>
			/// Shown when entry 21 equals 2. It is the only parameter here whose holder offers
			/// three options.
			/// </summary>
			public class Par_Vo390 : Parameter
			{
				private Par_Vo390(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 3 and 2 in the fourth and sixth places, where the two-option
					// parameters pass 1 and 0. The highest option value in Var_Vo390 is 2.
					Initialize(299, (AddressAttribute)0, 1, 3, 0, 2, ParameterType.ENUM, Par_S2.Par_Vo390.Var_Vo390.Create(), 0, true, 0, "Text_Valueforobject6", null);
				}
				public static Par_S2.Par_Vo390 Create(Parameter parameter) { return new Par_S2.Par_Vo390(parameter); }

                #region Exists
                public override bool Exists
                {
                    get
                    {
                       // Selector value 2 on entry 21, with the same thresholds on entries 11 and
                       // 12 as Par_Vo388 and Par_Vo389.
                       if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 6 << this.Application.Parameters[11].Shift && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 3 << this.Application.Parameters[12].Shift && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 2)
                        {
                           // The scan reads sub-entry 9 of entries 31 to 40, exactly as in the two
                           // rules above.
                           if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1 )                          
                          {
                             return true;
                          }
                       }
                       return false;
                    }
                }
                #endregion Exists

                #region Var_Vo390
				/// <summary>
				/// Three options valued 0, 1 and 2, numbered consecutively from 0 like the
				/// two-option holders.
				/// </summary>
				public class Var_Vo390 : VariableEnum
				{
					private Var_Vo390()
					{
						// Each option maps a text key to the numeric value it stands for, so the
						// key order here also gives the value order.
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						Initialize(options);
					}
					public static Par_S2.Par_Vo390.Var_Vo390 Create() { return new Par_S2.Par_Vo390.Var_Vo390(); }
				}
				#endregion Var_Vo390
			}
			#endregion Par_Vo390

			#region Par_Vo391
			/// <summary>
			/// Shown when entry 21 equals 3. Its holder is an unsigned number, not a choice list.
			/// </summary>
			public class Par_Vo391 : Parameter
			{
				private Par_Vo391(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses ParameterType.UnsignedPercent and 255 in the fourth place, unlike the
					// enum-backed parameters above. The holder receives its own pair, 0 and 100,
					// in its constructor.
					Initialize(299, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Par_S2.Par_Vo391.Var_Vo391.Create(), 0, true, 0, "Text_Valueforobject6", null);
				}
				public static Par_S2.Par_Vo391 Create(Parameter parameter) { return new Par_S2.Par_Vo391(parameter); }

                #region Exists
                public override bool Exists
                {
                    get
                    {
                       // Selector value 3. For example, with Shift 0 on both gate entries, entry
                       // 11 at 6, entry 12 at 3, entry 21 at 3 and entry 40's sub-entry 9 at 1,
                       // every check passes and this returns true.
                       if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 6 << this.Application.Parameters[11].Shift && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 3 << this.Application.Parameters[12].Shift && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 3)
                       {
                          if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1 )                          
                          {
                             return true;
                          }
                       }
                       return false;
                    }
                }
                #endregion Exists
                #region Var_Vo391
				/// <summary>
				/// Unsigned holder for Par_Vo391.
				/// </summary>
				public class Var_Vo391 : VariableUnSigned
				{
					/// <summary>
					/// Passes 0 and 100, while Var_Vo392 and Var_Vo393 pass 0 and 255, although all
					/// three owning parameters declare UnsignedPercent.
					/// </summary>
					private Var_Vo391() { Initialize(0, 100); }
					public static Par_S2.Par_Vo391.Var_Vo391 Create() { return new Par_S2.Par_Vo391.Var_Vo391(); }
				}
				#endregion Var_Vo391
			}
			#endregion Par_Vo391

			#region Par_Vo392
			/// <summary>
			/// Shown when entry 21 equals 4. Its Initialize arguments match Par_Vo391, but its
			/// holder passes 0 and 255.
			/// </summary>
			public class Par_Vo392 : Parameter
			{
				private Par_Vo392(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(299, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Par_S2.Par_Vo392.Var_Vo392.Create(), 0, true, 0, "Text_Valueforobject6", null);
				}
				public static Par_S2.Par_Vo392 Create(Parameter parameter) { return new Par_S2.Par_Vo392(parameter); }

                #region Exists
                public override bool Exists
                {
                    get
                    {
                       // Selector value 4. As in every rule here, if entry 21 does not exist the
                       // parameter is hidden whatever the flags say.
                       if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 6 << this.Application.Parameters[11].Shift && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 3 << this.Application.Parameters[12].Shift && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 4)
                       {
                          if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1 )                          
                          {
                             return true;
                          }
                       }
                       return false;
                    }
                }
                #endregion Exists
                #region Var_Vo392
				public class Var_Vo392 : VariableUnSigned
				{
					/// <summary>
					/// Passes 0 and 255 instead of Var_Vo391's 0 and 100.
					/// </summary>
					private Var_Vo392() { Initialize(0, 255); }
					public static Par_S2.Par_Vo392.Var_Vo392 Create() { return new Par_S2.Par_Vo392.Var_Vo392(); }
				}
				#endregion Var_Vo392
			}
			#endregion Par_Vo392

			#region Par_Vo393
			/// <summary>
			/// Shares selector value 5 with Par_Vo394. Besides the holder it passes, it differs
			/// from Par_Vo391 and Par_Vo392 only in its label key, which ends in R.
			/// </summary>
			public class Par_Vo393 : Parameter
			{
				private Par_Vo393(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The label key here is Text_Valueforobject6R, while Par_Vo394 uses one ending
					// in G.
					Initialize(299, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Par_S2.Par_Vo393.Var_Vo393.Create(), 0, true, 0, "Text_Valueforobject6R", null);
				}
				public static Par_S2.Par_Vo393 Create(Parameter parameter) { return new Par_S2.Par_Vo393(parameter); }

                #region Exists
                public override bool Exists
                {
                    get
                    {
                        // The same condition as Par_Vo394's, which is what makes the two always
                        // show or hide together. Editing only one of them breaks that pairing.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 6 << this.Application.Parameters[11].Shift && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 3 << this.Application.Parameters[12].Shift && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 5)
                       {
                          if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1 )                          
                          {
                             return true;
                          }
                       }
                       return false;
                    }
                }
                #endregion Exists
                    #region Var_Vo393
				public class Var_Vo393 : VariableUnSigned
				{
					/// <summary>
					/// Passes 0 and 255, the same pair as Var_Vo392.
					/// </summary>
					private Var_Vo393() { Initialize(0, 255); }
					public static Par_S2.Par_Vo393.Var_Vo393 Create() { return new Par_S2.Par_Vo393.Var_Vo393(); }
				}
				#endregion Var_Vo393
			}
			#endregion Par_Vo393

			#region Par_Vo394
			public partial class Par_Vo394 : Parameter
			{
				/// <summary>
				/// Unlike the other constructors, it passes 300 instead of 299 and 118 in the sixth
				/// place, with its own label key.
				/// </summary>
				private Par_Vo394(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(300, (AddressAttribute)0, 1, 255, 0, 118, ParameterType.V_CONST, Par_S2.Par_Vo394.Var_Vo394.Create(), 0, true, 0, "Text_Valueforobject6G", null);
				}
				/// <summary>
				/// Like the other factories, it requires the parent parameter and returns a new
				/// instance on each call.
				/// </summary>
				public static Par_S2.Par_Vo394 Create(Parameter parameter) { return new Par_S2.Par_Vo394(parameter); }

                #region Exists
                /// <summary>
                /// Shown under the same conditions as Par_Vo393: entry 21 equal to 5, the
                /// thresholds on entries 11 and 12 met, and at least one sub-entry 9 equal to 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                       // Every gate reads the application's entries by fixed position. If entries
                       // are reordered, inserted or removed, indexes 11, 12, 21 and 31 to 40 here
                       // and in the rules above will point at different settings.
                       if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 6 << this.Application.Parameters[11].Shift && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 3 << this.Application.Parameters[12].Shift && this.Application.Parameters[21].Exists && Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 5)
                       {
                          // Each of entries 31 to 40 must have a sub-entry at index 9, because the
                          // indexer is called before that sub-entry's Exists can be checked.
                          if (this.Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[9].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1 )                          
                          {
                             return true;
                          }
                       }
                       // Reached when any gate or the scan fails.
                       return false;
                    }
                }
                #endregion Exists
			}
			#endregion Par_Vo394
		}
		#endregion Par_S2
	}
	#endregion App_ScenesActuator
}
