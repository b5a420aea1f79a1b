/*
 * Defines fan-coil settings of a room temperature controller application as nested Parameter
 * classes, each built through a static Create factory that wraps a private constructor and
 * receives its parent. A page's Parameters getter builds its child parameters once and keeps them.
 * Each child's Exists getter asks its parent first, so hiding a page hides everything under it.
 * Visibility is recomputed on every read of Exists by looking up other settings by position in
 * Application.Parameters, testing that each looked-up element exists, and only then converting its
 * ParameterValue with Convert.ToInt64 and comparing it.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>Application: RTC unified_01; Comment: RTC_unified_01; ProductRefNr.: 6351</summary>
	public partial class App_RTC_unified_01_6351: GenericApplication
	{
		public partial class Pag_Fancoil: Parameter
		{
			public partial class Pag_Fancoil_Stages: Parameter
			{
				/// <summary>
				/// Numeric values give the position of each setting within the stages page, so the
				/// same numbers index its Parameters array; changing an index here without matching
				/// the array would make lookups by position reach a different setting.
				/// </summary>
				public enum ParameterIndex
				{
					/// <summary>Kommunikationsobjekt "Lüfterstufen Ausgabe" ohne GUI</summary>
					Par_CFFanCoil2_StufenAusgabeWithoutUi = 0,
					/// <summary>Anzahl Lüfterstufen</summary>
					Par_CFFanCoil1_AnzahlLuefterstufen = 1,
					/// <summary>Lüfterstufenausgabe</summary>
					Par_CFFanCoil2_FormatStufenAusgabe = 2,
					/// <summary>Lüfterstufenausgabe</summary>
					Par_CFFanCoil2_StufenAusgabeVisible = 3,
					/// <summary>unterste einstellbare Lüfterstufe</summary>
					Par_CFFanCoil_LowestManualLevel = 4,
					/// <summary>Automatische Lüfterstufe bei AUS senden ?</summary>
					Par_CFFanCoil1_AutoAusSendenInvisible = 5,
					/// <summary>Auswertung Stufenstatus</summary>
					Par_CFFanCoil1_StufenStatus = 6,
				}
				
				public partial class Par_CFFanCoil1_AutoAusSendenInvisible: Parameter
				{
					/// <summary>
					/// Yes/no choice whose stored value is 0 or 1; it has a private constructor, so
					/// new instances come only from Create.
					/// </summary>
					public class Var_CFFanCoil1_AutoAusSendenInvisible: VariableEnum
					{
						private Var_CFFanCoil1_AutoAusSendenInvisible()
						{
							// Each key is a text id, and the number it maps to is what the
							// parameter stores when that option is picked.
							Options options = new Options();
							options["Text_nein"] = 0;
							options["Text_ja"] = 1;
							Initialize(options);
						}

						/// <summary>Creates a new instance of Var_CFFanCoil1_AutoAusSendenInvisible</summary>
						public static Var_CFFanCoil1_AutoAusSendenInvisible Create()
						{
							return new Var_CFFanCoil1_AutoAusSendenInvisible();
						}
					}
					/// <returns>true if the parameter is to be displayed, false instead</returns>
					public override bool Exists
					{
						// Computed on each read rather than stored, so the answer follows later
						// edits to the settings it looks up.
						get
						{
							// Checked first so that a child never shows under a hidden page,
							// whatever the conditions below say.
							if(!ParentParameter.Exists)	// support that the parent might not even exist
								return false;
							// First gate: either Parameters[50].Parameters[7] or
							// Parameters[50].Parameters[8] must exist and hold 0 or 1. For
							// example, with [7] at 2 and [8] hidden, no clause matches and the
							// getter returns false without testing the second gate.
							if(((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
							{
							// Second gate: any one of Parameters[52], [53], [54] or [55] must have
							// its first child present with the value 4. Each && tests Exists
							// before the value is read, so the value of a hidden element is never
							// compared.
							if(((Element)	Application.Parameters[52].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[54].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[53].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[55].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
							{
								return true;
							}
							}
							// Reached when the parent exists but either gate fails, for example
							// [50][7] is 0 but none of the four lookups holds 4.
							return false;
						}
					}
				}
				
				/// <summary>
				/// Yes/no setting whose visibility uses the same lookups as the one above, but
				/// tests them in the opposite order and accepts one more trigger.
				/// </summary>
				public class Par_CFFanCoil1_StufenStatus: Parameter
				{
					private Par_CFFanCoil1_StufenStatus(Parameter parameter)
					{
						ParentParameter = parameter;
						// In this file ParameterType 1 appears together with an enumerated
						// variable, while the stage values use type 4 with an unsigned variable;
						// the final string is the text key for the setting's label.
						Initialize((UInt32)163, (PDBEnums.AddressAttribute) 0, 1, 1, 0, 0, (PDBEnums.ParameterType) 1, Var_CFFanCoil1_StufenStatus.Create(), 0, true, 0, "Text_AuswertungStufenstatus");
					}

					/// <summary>Creates a new instance of Par_CFFanCoil1_StufenStatus</summary>
					public static Par_CFFanCoil1_StufenStatus Create(Parameter parameter)
					{
						return new Par_CFFanCoil1_StufenStatus(parameter);
					}

					/// <returns>true if the parameter is to be displayed, false instead</returns>
					public override bool Exists
					{
						// Requires the parent page, then one of the four lookups equal to 4, then
						// one match from a list that adds
						// Parameters[62].Parameters[0].Parameters[0] equal to 1 to the
						// [50][7]/[50][8] tests.
						get
						{
							if(!ParentParameter.Exists)	// support that the parent might not even exist
								return false;
							if(((Element)	Application.Parameters[52].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[54].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[53].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[55].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
							{
							// Because of the extra clause, this setting can show where the one
							// above stays hidden. For example, with [52][0] at 4, [50][7] and
							// [50][8] both at 3, and [62][0][0] at 1, this returns true, while the
							// automatic-off setting returns false.
							if(((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
					|| ((Element)	Application.Parameters[62].Parameters[0].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							}
							return false;
						}
					}

					/// <summary>
					/// Same 0/1 option set as the automatic-off variable; it is kept as a separate
					/// class so each parameter owns its own variable instance.
					/// </summary>
					public class Var_CFFanCoil1_StufenStatus: VariableEnum
					{
						private Var_CFFanCoil1_StufenStatus()
						{
							Options options = new Options();
							options["Text_nein"] = 0;
							options["Text_ja"] = 1;
							Initialize(options);
						}

						/// <summary>Creates a new instance of Var_CFFanCoil1_StufenStatus</summary>
						public static Var_CFFanCoil1_StufenStatus Create()
						{
							return new Var_CFFanCoil1_StufenStatus();
						}
					}
				}
				
			}
			public partial class Pag_FanCoilHeizen: Parameter
			{
				/// <summary>
				/// Page constructor: it passes a null variable and ParameterType 0, the pattern
				/// used here for containers rather than value-holding settings.
				/// </summary>
				private Pag_FanCoilHeizen(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize((UInt32)0, (PDBEnums.AddressAttribute) 1, 1, 255, 0, null, (PDBEnums.ParameterType) 0, null, 0, true, 0, "Text_FancoilEinstellungenHeizen");
				}

				/// <summary>Creates a new instance of Pag_FanCoilHeizen</summary>
				public static Pag_FanCoilHeizen Create(Parameter parameter)
				{
					return new Pag_FanCoilHeizen(parameter);
				}

				#region parameter definitions
				#endregion
				/// <summary>
				/// The order of this array fixes the position of each child, and that position is
				/// what numeric lookups such as Parameters[n].Parameters[m] resolve against.
				/// Reordering it moves settings to different indices.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// Built lazily on first access and then reused, so every caller sees the
						// same child instances. Each child gets this page as its ParentParameter,
						// which their Exists checks depend on.
						if(parameters == null)
							parameters = new Parameter[] {
								Par_StellgroesseLuefterstufe1Heizen.Create(this),
								Par_StellgroesseLuefterstufe2Heizen.Create(this),
								Par_StellgroesseLuefterstufe3Heizen.Create(this),
								Par_StellgroesseLuefterstufe4Heizen.Create(this),
								Par_StellgroesseLuefterstufe5Heizen.Create(this),
								Par_CFFCHeizen_StufenBegrenzung.Create(this),
								Par_CFFCHeizen_MaxStufe_Aktiviert.Create(this)
							};
						return parameters;
					}
				}

				/// <returns>true if the parameter is to be displayed, false instead</returns>
				public override bool Exists
				{
					// Unlike its children, the page does not check a parent. It uses the same
					// [50][7]/[50][8] gate as above, but only Parameters[52] and [53] can supply
					// the value 4, not [54] or [55].
					get
					{
					if(((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
						{
						// Example: with [50][8] at 1 and only [54][0] at 4, the stages page above
						// would have matching lookups, but this heating page returns false.
						if(((Element)	Application.Parameters[52].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[53].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
						{
							return true;
						}
						}
						// The false result here also hides all seven children, because each
						// child's Exists starts by asking this page.
						return false;
					}
				}

				/// <summary>
				/// Heating stage 1 value: it shows under the same gates as the page, plus a third
				/// gate on Parameters[62].Parameters[0].Parameters[1].
				/// </summary>
				public class Par_StellgroesseLuefterstufe1Heizen: Parameter
				{
					public class Var_StellgroesseLuefterstufe1Heizen: VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe1Heizen()
						{
							// Bounds the unsigned value to 0 through 255, matching the range named
							// in the text key below.
							Initialize(0, 255);
						}

						/// <summary>Creates a new instance of Var_StellgroesseLuefterstufe1Heizen</summary>
						public static Var_StellgroesseLuefterstufe1Heizen Create()
						{
							return new Var_StellgroesseLuefterstufe1Heizen();
						}
					}
					private Par_StellgroesseLuefterstufe1Heizen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Across the five stage parameters only the first argument (206 to 210),
						// the sixth argument (50, 100, 150, 200, 250) and the text key change.
						// Everything else is identical, so any change to the shared arguments has
						// to be made in all five.
						Initialize((UInt32)206, (PDBEnums.AddressAttribute) 0, 1, 255, 0, 50, (PDBEnums.ParameterType) 4, Var_StellgroesseLuefterstufe1Heizen.Create(), 0, true, 0, "Text_Luefterstufe1bisStellgroeße0_255Heizen");
					}

					/// <summary>Creates a new instance of Par_StellgroesseLuefterstufe1Heizen</summary>
					public static Par_StellgroesseLuefterstufe1Heizen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe1Heizen(parameter);
					}

					/// <returns>true if the parameter is to be displayed, false instead</returns>
					public override bool Exists
					{
						get
						{
							// Because of this call, the page's conditions are checked twice: once
							// here through the parent, and again in the repeated tests that
							// follow.
							if(!ParentParameter.Exists)	// support that the parent might not even exist
								return false;
							if(((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
							{
							if(((Element)	Application.Parameters[52].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[53].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
							{
							// Third gate for stages 1 to 3: [62][0][1] must exist and hold 0 or 1.
							// Stages 4 and 5 accept only 1, so a value of 0 shows three stage
							// values and a value of 1 shows five.
							if(((Element)	Application.Parameters[62].Parameters[0].Parameters[1]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0	|| ((Element)	Application.Parameters[62].Parameters[0].Parameters[1]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							}
							}
							// Reached when any of the three nested gates fails; a value of 2 in
							// [62][0][1], for instance, hides all five stages.
							return false;
						}
					}
				}
				
				public class Par_StellgroesseLuefterstufe2Heizen: Parameter
				{
					public class Var_StellgroesseLuefterstufe2Heizen: VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe2Heizen()
						{
							Initialize(0, 255);
						}

						/// <summary>Creates a new instance of Var_StellgroesseLuefterstufe2Heizen</summary>
						public static Var_StellgroesseLuefterstufe2Heizen Create()
						{
							return new Var_StellgroesseLuefterstufe2Heizen();
						}
					}
					private Par_StellgroesseLuefterstufe2Heizen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same as stage 1 except for 207, 100 and the stage-2 text key.
						Initialize((UInt32)207, (PDBEnums.AddressAttribute) 0, 1, 255, 0, 100, (PDBEnums.ParameterType) 4, Var_StellgroesseLuefterstufe2Heizen.Create(), 0, true, 0, "Text_Luefterstufe2bisStellgroeße0_255Heizen");
					}

					/// <summary>Creates a new instance of Par_StellgroesseLuefterstufe2Heizen</summary>
					public static Par_StellgroesseLuefterstufe2Heizen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe2Heizen(parameter);
					}

					/// <returns>true if the parameter is to be displayed, false instead</returns>
					public override bool Exists
					{
						get
						{
							if(!ParentParameter.Exists)	// support that the parent might not even exist
								return false;
							if(((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
							{
							if(((Element)	Application.Parameters[52].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[53].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
							{
							// Same 0-or-1 test as stage 1, so stage 2 appears whenever stage 1
							// does.
							if(((Element)	Application.Parameters[62].Parameters[0].Parameters[1]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0	|| ((Element)	Application.Parameters[62].Parameters[0].Parameters[1]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							}
							}
							return false;
						}
					}
				}
				
				public class Par_StellgroesseLuefterstufe3Heizen: Parameter
				{
					public class Var_StellgroesseLuefterstufe3Heizen: VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe3Heizen()
						{
							Initialize(0, 255);
						}

						/// <summary>Creates a new instance of Var_StellgroesseLuefterstufe3Heizen</summary>
						public static Var_StellgroesseLuefterstufe3Heizen Create()
						{
							return new Var_StellgroesseLuefterstufe3Heizen();
						}
					}
					private Par_StellgroesseLuefterstufe3Heizen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same as stage 1 except for 208, 150 and the stage-3 text key.
						Initialize((UInt32)208, (PDBEnums.AddressAttribute) 0, 1, 255, 0, 150, (PDBEnums.ParameterType) 4, Var_StellgroesseLuefterstufe3Heizen.Create(), 0, true, 0, "Text_Luefterstufe3bisStellgroeße0_255Heizen");
					}

					/// <summary>Creates a new instance of Par_StellgroesseLuefterstufe3Heizen</summary>
					public static Par_StellgroesseLuefterstufe3Heizen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe3Heizen(parameter);
					}

					/// <returns>true if the parameter is to be displayed, false instead</returns>
					public override bool Exists
					{
						get
						{
							if(!ParentParameter.Exists)	// support that the parent might not even exist
								return false;
							if(((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
							{
							if(((Element)	Application.Parameters[52].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[53].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
							{
							// The last stage that also accepts 0 in [62][0][1]; it appears with
							// stages 1 and 2.
							if(((Element)	Application.Parameters[62].Parameters[0].Parameters[1]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0	|| ((Element)	Application.Parameters[62].Parameters[0].Parameters[1]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							}
							}
							return false;
						}
					}
				}
				
				public class Par_StellgroesseLuefterstufe4Heizen: Parameter
				{
					public class Var_StellgroesseLuefterstufe4Heizen: VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe4Heizen()
						{
							Initialize(0, 255);
						}

						/// <summary>Creates a new instance of Var_StellgroesseLuefterstufe4Heizen</summary>
						public static Var_StellgroesseLuefterstufe4Heizen Create()
						{
							return new Var_StellgroesseLuefterstufe4Heizen();
						}
					}
					private Par_StellgroesseLuefterstufe4Heizen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same as stage 1 except for 209, 200 and the stage-4 text key.
						Initialize((UInt32)209, (PDBEnums.AddressAttribute) 0, 1, 255, 0, 200, (PDBEnums.ParameterType) 4, Var_StellgroesseLuefterstufe4Heizen.Create(), 0, true, 0, "Text_Luefterstufe4bisStellgroeße0_255Heizen");
					}

					/// <summary>Creates a new instance of Par_StellgroesseLuefterstufe4Heizen</summary>
					public static Par_StellgroesseLuefterstufe4Heizen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe4Heizen(parameter);
					}

					/// <returns>true if the parameter is to be displayed, false instead</returns>
					public override bool Exists
					{
						get
						{
							if(!ParentParameter.Exists)	// support that the parent might not even exist
								return false;
							if(((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
							{
							if(((Element)	Application.Parameters[52].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[53].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
							{
							// Stricter than stages 1 to 3: only the value 1 passes, so with
							// [62][0][1] at 0 this stage stays hidden while stages 1 to 3 show.
							if(((Element)	Application.Parameters[62].Parameters[0].Parameters[1]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							}
							}
							return false;
						}
					}
				}
				
				public class Par_StellgroesseLuefterstufe5Heizen: Parameter
				{
					public class Var_StellgroesseLuefterstufe5Heizen: VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe5Heizen()
						{
							Initialize(0, 255);
						}

						/// <summary>Creates a new instance of Var_StellgroesseLuefterstufe5Heizen</summary>
						public static Var_StellgroesseLuefterstufe5Heizen Create()
						{
							return new Var_StellgroesseLuefterstufe5Heizen();
						}
					}
					private Par_StellgroesseLuefterstufe5Heizen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same as stage 1 except for 210, 250 and the stage-5 text key.
						Initialize((UInt32)210, (PDBEnums.AddressAttribute) 0, 1, 255, 0, 250, (PDBEnums.ParameterType) 4, Var_StellgroesseLuefterstufe5Heizen.Create(), 0, true, 0, "Text_Luefterstufe5bisStellgroeße0_255Heizen");
					}

					/// <summary>Creates a new instance of Par_StellgroesseLuefterstufe5Heizen</summary>
					public static Par_StellgroesseLuefterstufe5Heizen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe5Heizen(parameter);
					}

					/// <returns>true if the parameter is to be displayed, false instead</returns>
					public override bool Exists
					{
						get
						{
							if(!ParentParameter.Exists)	// support that the parent might not even exist
								return false;
							if(((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[7]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
					|| ((Element)	Application.Parameters[50].Parameters[8]).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
							{
							if(((Element)	Application.Parameters[52].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
					|| ((Element)	Application.Parameters[53].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
							{
							// Same test as stage 4, so stages 4 and 5 always appear and disappear
							// together.
							if(((Element)	Application.Parameters[62].Parameters[0].Parameters[1]).Exists && System.Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							}
							}
							return false;
						}
					}
				}
				
				public partial class Par_CFFCHeizen_StufenBegrenzung: Parameter
				{
					/// <summary>
					/// Limitation setting for heating: it is created by the page's Parameters
					/// getter along with the stage values and gets the page as its parent.
					/// </summary>
					private Par_CFFCHeizen_StufenBegrenzung(Parameter parameter)
					{
						ParentParameter = parameter;
						// It shares its first two arguments (0 and address attribute 1) with the
						// page constructor rather than with the stage values, and pairs
						// ParameterType 1 with its own variable class.
						Initialize((UInt32)0, (PDBEnums.AddressAttribute) 1, 1, 255, 0, 0, (PDBEnums.ParameterType) 1, Var_CFFCHeizen_StufenBegrenzung.Create(), 0, true, 0, "Text_LuefterstufenbegrenzungHeizenbeiEcobetrieb");
					}

					/// <summary>Creates a new instance of Par_CFFCHeizen_StufenBegrenzung</summary>
					public static Par_CFFCHeizen_StufenBegrenzung Create(Parameter parameter)
					{
						return new Par_CFFCHeizen_StufenBegrenzung(parameter);
					}
				}
			}
		}
	}
}
