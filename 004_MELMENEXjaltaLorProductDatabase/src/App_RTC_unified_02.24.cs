/*
 * Defines the cooling page of the fan coil settings and its seven child entries: five per-stage
 * fan values, a yes/no stage limit and a maximum stage. Each entry's Exists getter decides
 * visibility from values elsewhere in the application's parameter tree. The page getter applies a
 * two-part gate, and every child first asks its parent, which is the page passed to Create, before
 * repeating that gate and adding its own condition. The Parameters getter builds the children
 * once, in the order that the nested ParameterIndex enum names.
 */
using System;

using MELMENEX.jaltaLor.ProductData;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_02 : Application
	{
		public partial class Pag_Fancoil : Parameter
		{
			public partial class Pag_FanCoilKuehlen : Parameter
			{
				/// <summary>
				/// The page is visible only when both parts of the gate hold. Either
				/// Application.Parameters[1].Parameters[7] or
				/// Application.Parameters[1].Parameters[8] must exist with value 0 or 1. Then
				/// either Application.Parameters[5].Parameters[0] or
				/// Application.Parameters[6].Parameters[0] must exist with value 4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each clause tests Exists before ParameterValue, and && short-circuits,
						// so a hidden entry's value is never converted. For example, with [1][7]
						// hidden, [1][8] = 1 and [5][0] = 4, the first if passes through its
						// fourth clause and the nested if passes, so the getter returns true.
						if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
							(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
							(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
							(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
							if ((Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) ||
							(Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
								return true;

						// Reached when either part of the gate fails, for instance [1][7] = 2 with
						// [1][8] hidden. Every child then reports false as well, because each one
						// checks ParentParameter.Exists first.
						return false;
					}
				}

				public override Parameter[] Parameters
				{
					get
					{
						// The array is built on first access and then reused, so each child is
						// created once per page instance and keeps this page as its parent. The
						// positions must stay in step with ParameterIndex below. Reordering one
						// without the other would make index lookups return the wrong entry.
						if (parameters == null) parameters = new Parameter[] 
						{
							Par_StellgroesseLuefterstufe1Kuehlen.Create(this), 
							Par_StellgroesseLuefterstufe2Kuehlen.Create(this), 
							Par_StellgroesseLuefterstufe3Kuehlen.Create(this), 
							Par_StellgroesseLuefterstufe4Kuehlen.Create(this), 
							Par_StellgroesseLuefterstufe5Kuehlen.Create(this),
							Par_CFFCKuehlen_StufenBegrenzung.Create(this),
							Par_CFFCKuehlen_MaxStufe_Aktiviert.Create(this),
						};
						// Any later call returns the same cached array, without calling Create
						// again.
						return parameters;
					}
				}

				#region Child parameters (Enum)

				/// <summary>
				/// Names the positions of the children in the Parameters array, from 0 to 6. Code
				/// that reads a child by position depends on these numbers matching the order of
				/// the Create calls.
				/// </summary>
				public enum ParameterIndex
				{
					Par_StellgroesseLuefterstufe1Kuehlen = 0,
					Par_StellgroesseLuefterstufe2Kuehlen = 1,
					Par_StellgroesseLuefterstufe3Kuehlen = 2,
					Par_StellgroesseLuefterstufe4Kuehlen = 3,
					Par_StellgroesseLuefterstufe5Kuehlen = 4,
					Par_CFFCKuehlen_StufenBegrenzung = 5,
					Par_CFFCKuehlen_MaxStufe_Aktiviert = 6,
				}
				#endregion

				#region Child parameters (Class)

				/// <summary>
				/// First of the five stage entries. Its constructor is private, so instances come
				/// only from Create, and only with a parent supplied.
				/// </summary>
				public class Par_StellgroesseLuefterstufe1Kuehlen : Parameter
				{
					#region class representation

					private Par_StellgroesseLuefterstufe1Kuehlen(Parameter parameter)
					{
						// Exists dereferences ParentParameter, so the parent must be non-null for
						// the getter to work.
						ParentParameter = parameter;
						// Across the five stage constructors, only some arguments differ: the
						// first argument (68 to 72), the object argument (50, 100, 150, 200, 250),
						// the variable type and the two text keys. Everything else matches.
						Initialize((uint)68, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)50, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe1Kuehlen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel1uptocontrolvalue0to255cooling", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe1Kuehlen");
					}
					/// <summary>creates an instance of Par_StellgroesseLuefterstufe1Kuehlen-class</summary>
					public static Par_StellgroesseLuefterstufe1Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe1Kuehlen(parameter);
					}
					#endregion

					#region class methods

					public override bool Exists
					{
						get
						{
							// Returning early on a hidden parent keeps the stage hidden whenever
							// the page is hidden, even before the repeated gate below is
							// evaluated.
							if (!ParentParameter.Exists) return false;
							// The gate here repeats the page's gate, then adds a third test.
							// Stages 1 to 3 also need
							// Application.Parameters[13].Parameters[0].Parameters[1] to exist with
							// value 0 or 1. With that value at 0, stages 1 to 3 show while stages
							// 4 and 5 stay hidden.
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) ||
									(Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
									if ((Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 0) ||
										(Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 1))
											return true;
							// For example, if [13][0][1] is 2 or hidden, this returns false even
							// on a visible page. The limit entry can still show in that case,
							// because it does not test [13][0][1].
							return false;
						}
					}
					#endregion

					#region nested class Var_StellgroesseLuefterstufe1Kuehlen

					/// <summary>
					/// Unsigned variable attached to the stage 1 entry through the constructor
					/// above. A new instance comes from each Create call, so two stage entries
					/// never share one variable object.
					/// </summary>
					public class Var_StellgroesseLuefterstufe1Kuehlen : VariableUnSigned
					{
						#region class representation
						private Var_StellgroesseLuefterstufe1Kuehlen()
						{
							// All five stage variables pass the same bounds, 0 and 255, to
							// Initialize.
							Initialize(0, 255);
						}
						/// <summary>creates an instance of Var_StellgroesseLuefterstufe1Kuehlen-class</summary>
						public static Var_StellgroesseLuefterstufe1Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe1Kuehlen();
						}
						#endregion
					}
					#endregion
				}

				/// <summary>
				/// Same structure and visibility rule as stage 1. Only the constructor arguments
				/// noted at stage 1 differ.
				/// </summary>
				public class Par_StellgroesseLuefterstufe2Kuehlen : Parameter
				{
					#region class representation

					private Par_StellgroesseLuefterstufe2Kuehlen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Uses the first argument 69 and the object argument 100, one step above
						// stage 1's 68 and 50.
						Initialize((uint)69, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe2Kuehlen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel2uptocontrolvalue0to255cooling", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe2Kuehlen");
					}
					/// <summary>creates an instance of Par_StellgroesseLuefterstufe2Kuehlen-class</summary>
					public static Par_StellgroesseLuefterstufe2Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe2Kuehlen(parameter);
					}
					#endregion

					#region class methods

					public override bool Exists
					{
						get
						{
							// Same parent short-circuit as stage 1, so this entry hides whenever
							// the page hides.
							if (!ParentParameter.Exists) return false;
							// Identical to stage 1's condition: the page gate, then [13][0][1]
							// equal to 0 or 1.
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) ||
									(Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
									if ((Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 0) ||
										(Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 1))
											return true;
							return false;
						}
					}
					#endregion

					#region nested class Var_StellgroesseLuefterstufe2Kuehlen

					/// <summary>
					/// Unsigned variable for stage 2, built the same way as stage 1's, with the
					/// same 0 and 255 bounds.
					/// </summary>
					public class Var_StellgroesseLuefterstufe2Kuehlen : VariableUnSigned
					{
						#region class representation
						private Var_StellgroesseLuefterstufe2Kuehlen()
						{
							Initialize(0, 255);
						}
						/// <summary>creates an instance of Var_StellgroesseLuefterstufe2Kuehlen-class</summary>
						public static Var_StellgroesseLuefterstufe2Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe2Kuehlen();
						}
						#endregion
					}
					#endregion
				}

				/// <summary>
				/// Third stage entry. It keeps the same three-part visibility rule as stages 1 and
				/// 2.
				/// </summary>
				public class Par_StellgroesseLuefterstufe3Kuehlen : Parameter
				{
					#region class representation

					private Par_StellgroesseLuefterstufe3Kuehlen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Uses the first argument 70 and the object argument 150.
						Initialize((uint)70, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)150, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe3Kuehlen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel3uptocontrolvalue0to255cooling", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe3Kuehlen");
					}
					/// <summary>creates an instance of Par_StellgroesseLuefterstufe3Kuehlen-class</summary>
					public static Par_StellgroesseLuefterstufe3Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe3Kuehlen(parameter);
					}
					#endregion

					#region class methods

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Same as stages 1 and 2: the page gate, then [13][0][1] equal to 0 or
							// 1.
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) ||
									(Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
									if ((Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 0) ||
										(Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 1))
											return true;
							return false;
						}
					}
					#endregion

					#region nested class Var_StellgroesseLuefterstufe3Kuehlen

					/// <summary>
					/// Unsigned variable for stage 3, with the same bounds as the other stage
					/// variables.
					/// </summary>
					public class Var_StellgroesseLuefterstufe3Kuehlen : VariableUnSigned
					{
						#region class representation
						private Var_StellgroesseLuefterstufe3Kuehlen()
						{
							Initialize(0, 255);
						}
						/// <summary>creates an instance of Var_StellgroesseLuefterstufe3Kuehlen-class</summary>
						public static Var_StellgroesseLuefterstufe3Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe3Kuehlen();
						}
						#endregion
					}
					#endregion
				}

				/// <summary>
				/// Fourth stage entry. Its constructor follows the same pattern, but its visibility
				/// rule is narrower than the first three stages.
				/// </summary>
				public class Par_StellgroesseLuefterstufe4Kuehlen : Parameter
				{
					#region class representation

					private Par_StellgroesseLuefterstufe4Kuehlen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Uses the first argument 71 and the object argument 200.
						Initialize((uint)71, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)200, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe4Kuehlen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel4uptocontrolvalue0to255cooling", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe4Kuehlen");
					}
					/// <summary>creates an instance of Par_StellgroesseLuefterstufe4Kuehlen-class</summary>
					public static Par_StellgroesseLuefterstufe4Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe4Kuehlen(parameter);
					}
					#endregion

					#region class methods

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// The page gate is the same, but the last test accepts only [13][0][1]
							// equal to 1, not 0. With that value at 0, stages 1 to 3 show and this
							// one does not. With it at 1, all five stages show.
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) ||
									(Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
									if (Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 1)
										return true;
							return false;
						}
					}
					#endregion

					#region nested class Var_StellgroesseLuefterstufe4Kuehlen

					/// <summary>
					/// Unsigned variable for stage 4, bounded by 0 and 255 like the others.
					/// </summary>
					public class Var_StellgroesseLuefterstufe4Kuehlen : VariableUnSigned
					{
						#region class representation
						private Var_StellgroesseLuefterstufe4Kuehlen()
						{
							Initialize(0, 255);
						}
						/// <summary>creates an instance of Var_StellgroesseLuefterstufe4Kuehlen-class</summary>
						public static Var_StellgroesseLuefterstufe4Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe4Kuehlen();
						}
						#endregion
					}
					#endregion
				}

				/// <summary>
				/// Fifth and last stage entry. It shares stage 4's narrower rule, so stages 4 and 5
				/// always appear or disappear together.
				/// </summary>
				public class Par_StellgroesseLuefterstufe5Kuehlen : Parameter
				{
					#region class representation

					private Par_StellgroesseLuefterstufe5Kuehlen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Uses the first argument 72 and the object argument 250, the last step of
						// 50 after stage 4's 200.
						Initialize((uint)72, (AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)250, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe5Kuehlen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel5uptocontrolvalue0to255cooling", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe5Kuehlen");
					}
					/// <summary>creates an instance of Par_StellgroesseLuefterstufe5Kuehlen-class</summary>
					public static Par_StellgroesseLuefterstufe5Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe5Kuehlen(parameter);
					}
					#endregion
					#region class methods

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// Same as stage 4: the page gate, then [13][0][1] equal to 1 only.
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) ||
									(Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
									if (Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 1)
										return true;
							return false;
						}
					}
					#endregion

					#region nested class Var_StellgroesseLuefterstufe5Kuehlen

					/// <summary>
					/// Unsigned variable for stage 5. A change to its bounds would set it apart
					/// from the other four stage variables.
					/// </summary>
					public class Var_StellgroesseLuefterstufe5Kuehlen : VariableUnSigned
					{
						#region class representation
						private Var_StellgroesseLuefterstufe5Kuehlen()
						{
							Initialize(0, 255);
						}
						/// <summary>creates an instance of Var_StellgroesseLuefterstufe5Kuehlen-class</summary>
						public static Var_StellgroesseLuefterstufe5Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe5Kuehlen();
						}
						#endregion
					}
					#endregion
				}

				/// <summary>
				/// Yes/no entry whose visibility depends only on the page gate, not on any [13]
				/// value. It therefore shows on every visible page, whatever the stage settings
				/// are.
				/// </summary>
				public class Par_CFFCKuehlen_StufenBegrenzung : Parameter
				{
					#region class representation

					private Par_CFFCKuehlen_StufenBegrenzung(Parameter parameter)
					{
						ParentParameter = parameter;
						// Unlike the stage entries, this constructor passes 0 as the first
						// argument, 1 as the AddressAttribute and 1 as the ParameterType, with an
						// enum variable in place of an unsigned one.
						Initialize((uint)0, (AddressAttribute)1, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_CFFCKuehlen_StufenBegrenzung.Create(), (byte)0, true, 0, "Text_FanstagelimitcoolingforECOmode", "hlpTxt$App_RTC_unified_02$Par_CFFCKuehlen_StufenBegrenzung");
					}
					/// <summary>creates an instance of Par_CFFCKuehlen_StufenBegrenzung-class</summary>
					public static Par_CFFCKuehlen_StufenBegrenzung Create(Parameter parameter)
					{
						return new Par_CFFCKuehlen_StufenBegrenzung(parameter);
					}
					#endregion

					#region class methods

					public override bool Exists
					{
						get
						{
							// Checks the parent first, like the other children, before repeating
							// the page gate.
							if (!ParentParameter.Exists) return false;
							// No third condition follows the gate, so whenever the page is visible
							// this returns true.
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) ||
									(Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
									return true;

							return false;
						}
					}
					#endregion

					#region nested class Var_CFFCKuehlen_StufenBegrenzung

					/// <summary>
					/// Enum variable holding the two choices listed below. Each new entry gets its
					/// own Options object from this constructor.
					/// </summary>
					public class Var_CFFCKuehlen_StufenBegrenzung : VariableEnum
					{
						#region class representation
						private Var_CFFCKuehlen_StufenBegrenzung()
						{
							Options enum_values = new Options();
							// The option texts map to 0 and 1. The text "Text_no_0" maps to 0 and
							// "Text_yes_0" maps to 1, and Initialize receives both pairs together.
							enum_values["Text_no_0"] = 0;
							enum_values["Text_yes_0"] = 1;
							Initialize(enum_values);
						}
						/// <summary>creates an instance of Var_CFFCKuehlen_StufenBegrenzung-class</summary>
						public static Var_CFFCKuehlen_StufenBegrenzung Create()
						{
							return new Var_CFFCKuehlen_StufenBegrenzung();
						}
						#endregion
					}
					#endregion
				}

				/// <summary>
				/// Maximum-stage entry. Its visibility hangs on a different part of the tree than
				/// the stage entries, [13][2][5] rather than [13][0][1].
				/// </summary>
				public class Par_CFFCKuehlen_MaxStufe_Aktiviert : Parameter
				{
					#region class representation

					private Par_CFFCKuehlen_MaxStufe_Aktiviert(Parameter parameter)
					{
						ParentParameter = parameter;
						// Passes the first argument 75, 7 where the stage entries pass 255, and
						// the object argument 5, which also matches the upper bound its variable
						// receives.
						Initialize((uint)75, (AddressAttribute)0, (uint)1, (ulong)7, (byte)0, (object)5, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_CFFCKuehlen_MaxStufe_Aktiviert.Create(), (byte)0, true, 0, "Text_maxfanstagecoolingforECOmode", "hlpTxt$App_RTC_unified_02$Par_CFFCKuehlen_MaxStufe");
					}
					/// <summary>creates an instance of Par_CFFCKuehlen_MaxStufe_Aktiviert-class</summary>
					public static Par_CFFCKuehlen_MaxStufe_Aktiviert Create(Parameter parameter)
					{
						return new Par_CFFCKuehlen_MaxStufe_Aktiviert(parameter);
					}
					#endregion

					#region class methods

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists) return false;
							// After the page gate, this entry also needs
							// Application.Parameters[13].Parameters[2].Parameters[5] to exist with
							// value 1. A value of 0, or a hidden entry, keeps it hidden even while
							// the limit entry shows.
							if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
								if ((Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) ||
									(Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
									if (Application.Parameters[13].Parameters[2].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[2].Parameters[5].ParameterValue) == 1)
										return true;

							// Also reached when the page is hidden, since the parent check above
							// returns false first.
							return false;
						}
					}
					#endregion

					#region nested class Var_CFFCKuehlen_MaxStufe_Aktiviert

					/// <summary>
					/// Unsigned variable for the maximum-stage entry. It gets its own bounds
					/// instead of the 0 and 255 that the stage variables use.
					/// </summary>
					public class Var_CFFCKuehlen_MaxStufe_Aktiviert : VariableUnSigned
					{
						#region class representation
						private Var_CFFCKuehlen_MaxStufe_Aktiviert()
						{
							// The upper bound 5 equals the number of stage entries defined on this
							// page.
							Initialize(0, 5);
						}
						/// <summary>creates an instance of Var_CFFCKuehlen_MaxStufe_Aktiviert-class</summary>
						public static Var_CFFCKuehlen_MaxStufe_Aktiviert Create()
						{
							return new Var_CFFCKuehlen_MaxStufe_Aktiviert();
						}
						#endregion
					}
					#endregion
				}
				#endregion
			}

			#region Child parameters (Enum)

			/// <summary>
			/// Positions of Pag_Fancoil's own child pages. The cooling page defined above is named
			/// at index 2.
			/// </summary>
			public enum ParameterIndex
			{
				Pag_Fancoil_Stages = 0,
				Pag_FanCoilHeizen = 1,
				/// <summary>
				/// Pag_FanCoilKuehlen, whose Exists gate and seven children are defined above.
				/// </summary>
				Pag_FanCoilKuehlen = 2,
			}

			#endregion

		}

		public partial class Pag_SummerWinterCompensation : Parameter
		{
			#region class representation

			/// <summary>
			/// This page's constructor ties it to the application directly instead of setting a
			/// parent parameter. Its own Exists therefore cannot rely on a ParentParameter check.
			/// </summary>
			private Pag_SummerWinterCompensation(Application application)
			{
				Application = application;
				// Passes null for both the object argument and the variable, with ParameterType 0,
				// where the entries above all pass a value and a variable.
				Initialize((uint)0, (AddressAttribute)1, (uint)1, (ulong)255, (byte)0, (object)null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, (Variable)null, (byte)0, true, 0, "Text_Summercompensation", "hlpTxt$App_RTC_unified_02$Pag_SummerWinterCompensation");
			}
			#endregion
		}
	}
}
