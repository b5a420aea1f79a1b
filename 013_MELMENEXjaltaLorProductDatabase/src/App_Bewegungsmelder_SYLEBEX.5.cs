/*
 * Declares, as nested classes, the parameters of two settings pages of a motion detector
 * application and the rules deciding which of them exist or show. Each parameter class has a
 * private constructor reached through a static Create, stores its parent page, passes fixed
 * arguments and a text key to Initialize, and nests a value class that supplies either a time
 * range or a list of labelled option values. The Exists and Visible overrides read other
 * parameters by fixed positions in Application.Parameters and their child Parameters. They check
 * Exists before converting ParameterValue with Convert.ToInt64, so an absent source parameter
 * counts as not matching. Pag_Brightness builds its ten children once, and their array order fixes
 * the positions that such rules look up.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class App_Bewegungsmelder_SYLEBEX : MELMENEX.jaltaLor.ProductData.Application {
		
		public partial class Pag_ErwParameterEinstellungen : MELMENEX.jaltaLor.ProductData.Parameter {
		
			/// <summary>
			/// One of two pause-time variants that pass the same Initialize arguments except the
			/// sixth. Exists makes exactly one of them present whenever
			/// Application.Parameters[3].Parameters[0] exists.
			/// </summary>
			public class Par_MovementSensorPauseTime_1 : MELMENEX.jaltaLor.ProductData.Parameter {
		
				/// <summary>
				/// Stores the owning page as ParentParameter before calling Initialize, so the
				/// parent is already set when the base initialization runs.
				/// </summary>
				private Par_MovementSensorPauseTime_1(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// Matches Par_MovementSensorPauseTime_2 except for the sixth argument, 1250
					// here against 10000 there. 65535 is the largest 16-bit value, in line with
					// ParameterType.V_TIME.
					base.Initialize(
						12,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						2,
						65535,
						0,
						1250,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_TIME,
						Var_MovementSensorPauseTime_1.Create(),
						0,
						true,
						0,
						"Text_Totzeit",
						null);
				}

				/// <summary>
				/// The constructor is private, so Create is the only way to build an instance; the
				/// page that owns this parameter is passed in here.
				/// </summary>
				public static Par_MovementSensorPauseTime_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_MovementSensorPauseTime_1(parameter);
				}

				/// <summary>
				/// True only when Application.Parameters[3].Parameters[0] exists and holds anything
				/// but 2, for example 0, 1 or 3. A value of 2 hands over to
				/// Par_MovementSensorPauseTime_2, and if the source parameter does not exist,
				/// neither variant exists.
				/// </summary>
				public override bool Exists {
					get {
						if (this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) != 2)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Limits the time to 100 through 59999, the same range as the second variant, so
				/// switching between the variants never changes the allowed range.
				/// </summary>
				public class Var_MovementSensorPauseTime_1 : MELMENEX.jaltaLor.ProductData.VariableTime {
		
					private Var_MovementSensorPauseTime_1() {
						base.Initialize(
							100,	//Minimum
							59999);	//Maximum
					}

					public static Var_MovementSensorPauseTime_1 Create() {
						return new Var_MovementSensorPauseTime_1();
					}

				} // class Var_MovementSensorPauseTime_1

			} // class Par_MovementSensorPauseTime_1

			/// <summary>
			/// Counterpart of Par_MovementSensorPauseTime_1, selected when
			/// Application.Parameters[3].Parameters[0] equals exactly 2.
			/// </summary>
			public class Par_MovementSensorPauseTime_2 : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_MovementSensorPauseTime_2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					base.Initialize(
						12,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						2,
						65535,
						0,
						10000,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_TIME,
						Var_MovementSensorPauseTime_2.Create(),
						0,
						true,
						0,
						"Text_Totzeit",
						null);
				}

				public static Par_MovementSensorPauseTime_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_MovementSensorPauseTime_2(parameter);
				}

				public override bool Exists {
					get {
						// This is the exact complement of the first variant's test on the same
						// value, so the two conditions never hold at the same time.
						if (this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_MovementSensorPauseTime_2 : MELMENEX.jaltaLor.ProductData.VariableTime {
		
					private Var_MovementSensorPauseTime_2() {
						base.Initialize(
							100,	//Minimum
							59999);	//Maximum
					}

					public static Var_MovementSensorPauseTime_2 Create() {
						return new Var_MovementSensorPauseTime_2();
					}

				} // class Var_MovementSensorPauseTime_2

			} // class Par_MovementSensorPauseTime_2

			/// <summary>
			/// Yes/no choice that depends on two conditions read from other parameters.
			/// </summary>
			public class Par_EnableDeadTimeForSlaveInput : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_EnableDeadTimeForSlaveInput(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// The fourth argument, 16, equals 1 shifted left by the fifth, 4. Every other
					// Bit parameter in this file follows the same pairing except
					// Par_BrightnessConfig1 and Par_BrightnessConfig2.
					base.Initialize(
						30,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						16,
						4,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_Par_EnableDeadTimeForSlaveInput.Create(),
						0,
						true,
						0,
						"Text_NebenstelleneingangberuecksichtigtTotzeit",
						null);
				}

				public static Par_EnableDeadTimeForSlaveInput Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_EnableDeadTimeForSlaveInput(parameter);
				}

				/// <summary>
				/// Both tests must pass: Application.Parameters[2].Parameters[1] must exist and
				/// equal 1, and Application.Parameters[3].Parameters[0] must exist and differ from
				/// 1. For example, values 1 and 2 make it exist, while 1 and 1, or 0 and 2, do not.
				/// </summary>
				public override bool Exists {
					get {
						if (this.Application.Parameters[2].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[1].ParameterValue) == 1 && this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) != 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_Par_EnableDeadTimeForSlaveInput : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_Par_EnableDeadTimeForSlaveInput() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						// Text_nein maps to 0 and Text_ja to 1, so a stored 1 selects Text_ja.
						tempEnum["Text_nein"] = 0;
						tempEnum["Text_ja"] = 1;
						base.Initialize(tempEnum);
					}

					public static Var_Par_EnableDeadTimeForSlaveInput Create() {
						return new Var_Par_EnableDeadTimeForSlaveInput();
					}

				} // class Var_Par_EnableDeadTimeForSlaveInput

			} // class Par_EnableDeadTimeForSlaveInput

			/// <summary>
			/// Has no Exists or Visible override, so both come from the base Parameter class rather
			/// than from rules in this file.
			/// </summary>
			public class Par_OverwriteSettingsAfterDownload : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_OverwriteSettingsAfterDownload(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// Uses first argument 7 with 1 and 0 as the fourth and fifth arguments, unlike
					// the other parameters of this page.
					base.Initialize(
						7,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						1,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_OverwriteSettingsAfterDownload.Create(),
						0,
						true,
						0,
						"Text_EinstellungenbeiDownloadueberschreiben",
						null);
				}

				public static Par_OverwriteSettingsAfterDownload Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_OverwriteSettingsAfterDownload(parameter);
				}

				public class Var_OverwriteSettingsAfterDownload : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_OverwriteSettingsAfterDownload() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						tempEnum["Text_nein"] = 0;
						tempEnum["Text_ja"] = 1;
						base.Initialize(tempEnum);
					}

					public static Var_OverwriteSettingsAfterDownload Create() {
						return new Var_OverwriteSettingsAfterDownload();
					}

				} // class Var_OverwriteSettingsAfterDownload

			} // class Par_OverwriteSettingsAfterDownload



			/// <summary>
			/// Members take implicit values from 0 in declaration order, so inserting or reordering
			/// a name shifts every later value. For example, Par_MovementSensorPauseTime_1 is 16
			/// and Par_OverwriteSettingsAfterDownload is 19.
			/// </summary>
			public enum ParameterIndex {
				Par_OperationMode,
				Par_TwoLevelSwitchOffEnable,
				Par_ValueOFF_1ByteProzent_2,
				Par_ValueOFF_1Byte0_255_2,
				Par_OutputControlTime1Elapse2,
				Par_SwitchOffEnforcementEnable,
				Par_EinstellungNachlaufzeit,
				Par_AktivierungObjNachlaufzeit1,
				Par_AktivierungObjNachlaufzeit2,
				/// <summary>
				/// Par_OperationMode is 0 and this member is 9, the same child positions 0 and 9
				/// that rules in this file read under Application.Parameters[3].
				/// </summary>
				Par_EinstellungHelligkeitsschwelle,
				Par_SurveillanceTimeWindow,
				Par_MinActivitySurveillance,
				Par_BetriebsmodusBewegungsmelder,
				Par_AktivierungObjTestmodus,
				Par_EnableInfoOnOffObj,
				Par_EnableLEDObj,
				Par_MovementSensorPauseTime_1,
				Par_MovementSensorPauseTime_2,
				Par_EnableDeadTimeForSlaveInput,
				Par_OverwriteSettingsAfterDownload
			}

		} // class Pag_ErwParameterEinstellungen

		public partial class Pag_Brightness : MELMENEX.jaltaLor.ProductData.Parameter {
		
			/// <summary>
			/// A page rather than a single value. It takes the Application directly instead of a
			/// parent parameter, passes AddressAttribute.None and ParameterType.V_PAGE, and has no
			/// value object, so its content lies in the children returned by Parameters.
			/// </summary>
			private Pag_Brightness(MELMENEX.jaltaLor.ProductData.Application application) {
				this.Application = application;
				base.Initialize(
					0,
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
					1,
					255,
					0,
					null,
					MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
					null,
					0,
					true,
					0,
					"Text_ParameterHelligkeit",
					null);
			}

			public static Pag_Brightness Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Pag_Brightness(application);
			}

			public override bool Visible {
				get {
					// Needs Application.Parameters[2].Parameters[21] to exist and equal 1, and
					// Application.Parameters[3].Parameters[0] to exist and be neither 1 nor 3. For
					// example, 1 and 2 show the page, while 1 and 3 hide it. The repeated Exists
					// check gives the same result as a single one.
					if (this.Application.Parameters[2].Parameters[21].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[21].ParameterValue) == 1 && this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) != 1 && this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) != 3)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// The array is built on the first get and reused while parameters stays non-null, so
			/// each child is created once and receives this page as its parent.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
				get {
					if (null == parameters) {
						// Array order sets each child's position: 0 is
						// Par_EnableEnableBrightnessIndependencyObj, 4 is Par_BrightnessConfig1
						// and 5 is Par_BrightnessConfig2. Reordering changes what any
						// Parameters[i] lookup aimed at this page returns.
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[10] {
							Par_EnableEnableBrightnessIndependencyObj.Create(this),
							Par_EnableBrightnessIndependencyLogic.Create(this),
							Par_EnableBrightnessIndependencyDefault.Create(this),
							Par_NebenstelleBeruecksichtigtHelligkeit.Create(this),
							Par_BrightnessConfig1.Create(this),
							Par_BrightnessConfig2.Create(this),
							Par_DisableBlendProtection.Create(this),
							Par_EnableBrightnessThresholdInternObj.Create(this),
							Par_EnableBrightnessThresholdExternObj.Create(this),
							Par_BrightnessThresholdExtern.Create(this)						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// Yes/no choice that is present once either Application.Parameters[4].Parameters[4] or
			/// Application.Parameters[4].Parameters[5] holds a nonzero value.
			/// </summary>
			public class Par_EnableEnableBrightnessIndependencyObj : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_EnableEnableBrightnessIndependencyObj(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					base.Initialize(
						14,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						1,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_EnableEnableBrightnessIndependencyObj.Create(),
						0,
						true,
						0,
						"Text_ObjektfuerhelligkeitsunabhaengigeErfassungnutzen",
						null);
				}

				public static Par_EnableEnableBrightnessIndependencyObj Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_EnableEnableBrightnessIndependencyObj(parameter);
				}

				public override bool Exists {
					get {
						// && binds tighter than ||, so this reads as (position 4 exists and is
						// nonzero) or (position 5 exists and is nonzero). If
						// Application.Parameters[4] is this page, those positions are the two
						// brightness selectors, and any choice other than 0,
						// Text_helligkeitsunabhaengig, makes this parameter exist.
						if (this.Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[4].ParameterValue) != 0 || this.Application.Parameters[4].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[5].ParameterValue) != 0)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_EnableEnableBrightnessIndependencyObj : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_EnableEnableBrightnessIndependencyObj() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						tempEnum["Text_nein"] = 0;
						tempEnum["Text_ja"] = 1;
						base.Initialize(tempEnum);
					}

					public static Var_EnableEnableBrightnessIndependencyObj Create() {
						return new Var_EnableEnableBrightnessIndependencyObj();
					}

				} // class Var_EnableEnableBrightnessIndependencyObj

			} // class Par_EnableEnableBrightnessIndependencyObj

			/// <summary>
			/// Two-way choice, stored as 0 for Text_Ein_Telegramm and 1 for Text_Aus_Telegramm, at
			/// position 1 of this page's array.
			/// </summary>
			public class Par_EnableBrightnessIndependencyLogic : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_EnableBrightnessIndependencyLogic(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// Shares first argument 14 with most of its siblings; here the fourth
					// argument, 2, is 1 shifted left by 1.
					base.Initialize(
						14,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						2,
						1,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_EnableBrightnessIndependencyLogic.Create(),
						0,
						true,
						0,
						"Text_HelligkeitsunabhaengigeErfassungaktivierenmit",
						null);
				}

				public static Par_EnableBrightnessIndependencyLogic Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_EnableBrightnessIndependencyLogic(parameter);
				}

				public override bool Exists {
					get {
						// Exists only when Application.Parameters[4].Parameters[0] exists and
						// equals 1. If Application.Parameters[4] is this page, that is
						// Par_EnableEnableBrightnessIndependencyObj set to Text_ja.
						// Par_EnableBrightnessIndependencyDefault uses the identical rule.
						if (this.Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_EnableBrightnessIndependencyLogic : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_EnableBrightnessIndependencyLogic() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						tempEnum["Text_Ein_Telegramm"] = 0;
						tempEnum["Text_Aus_Telegramm"] = 1;
						base.Initialize(tempEnum);
					}

					public static Var_EnableBrightnessIndependencyLogic Create() {
						return new Var_EnableBrightnessIndependencyLogic();
					}

				} // class Var_EnableBrightnessIndependencyLogic

			} // class Par_EnableBrightnessIndependencyLogic

			/// <summary>
			/// Yes/no companion to Par_EnableBrightnessIndependencyLogic; because it has the same
			/// Exists rule, the two appear and disappear together.
			/// </summary>
			public class Par_EnableBrightnessIndependencyDefault : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_EnableBrightnessIndependencyDefault(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// Here 4 is 1 shifted left by 2, one step above the Logic parameter's 2 under
					// the same first argument 14.
					base.Initialize(
						14,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						4,
						2,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_EnableBrightnessIndependencyDefault.Create(),
						0,
						true,
						0,
						"Text_HelligkeitsunabhaengigeErfassungnachBusspannungswiederkehr",
						null);
				}

				public static Par_EnableBrightnessIndependencyDefault Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_EnableBrightnessIndependencyDefault(parameter);
				}

				public override bool Exists {
					get {
						if (this.Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_EnableBrightnessIndependencyDefault : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_EnableBrightnessIndependencyDefault() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						tempEnum["Text_nein"] = 0;
						tempEnum["Text_ja"] = 1;
						base.Initialize(tempEnum);
					}

					public static Var_EnableBrightnessIndependencyDefault Create() {
						return new Var_EnableBrightnessIndependencyDefault();
					}

				} // class Var_EnableBrightnessIndependencyDefault

			} // class Par_EnableBrightnessIndependencyDefault

			public class Par_NebenstelleBeruecksichtigtHelligkeit : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_NebenstelleBeruecksichtigtHelligkeit(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// Uses first argument 10, unlike the 14 of most siblings; 64 is 1 shifted left
					// by 6.
					base.Initialize(
						10,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						64,
						6,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_NebenstelleBeruecksichtigtHelligkeit.Create(),
						0,
						true,
						0,
						"Text_EingangSlaveberuecksichtigtHelligkeit",
						null);
				}

				public static Par_NebenstelleBeruecksichtigtHelligkeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_NebenstelleBeruecksichtigtHelligkeit(parameter);
				}

				public override bool Exists {
					get {
						// First, at least one of Application.Parameters[4].Parameters[5] or
						// Application.Parameters[4].Parameters[4] must exist and be nonzero. Only
						// then is the inner test reached. For example, values 2 and 0 pass this
						// step, while 0 and 0 return false without it.
						if (this.Application.Parameters[4].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[5].ParameterValue) != 0 || this.Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[4].ParameterValue) != 0)
						{
							// Application.Parameters[2].Parameters[1] must exist and equal 1, the
							// same check Par_EnableDeadTimeForSlaveInput makes.
							if (this.Application.Parameters[2].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}

				public class Var_NebenstelleBeruecksichtigtHelligkeit : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_NebenstelleBeruecksichtigtHelligkeit() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						// The labels are reversed: Text_ja is 0 and Text_nein is 1, so a stored 1
						// here selects Text_nein, unlike the yes/no lists above.
						tempEnum["Text_ja"] = 0;
						tempEnum["Text_nein"] = 1;
						base.Initialize(tempEnum);
					}

					public static Var_NebenstelleBeruecksichtigtHelligkeit Create() {
						return new Var_NebenstelleBeruecksichtigtHelligkeit();
					}

				} // class Var_NebenstelleBeruecksichtigtHelligkeit

			} // class Par_NebenstelleBeruecksichtigtHelligkeit

			/// <summary>
			/// One of two selectors with identical option lists. Exists lets at most one of them be
			/// present, chosen by the value of Application.Parameters[2].Parameters[0].
			/// </summary>
			public class Par_BrightnessConfig1 : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_BrightnessConfig1(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// 48 is binary 110000, that is 3 shifted left by 4 (the fifth argument), so
					// the option values 0 to 3 fit in it. The call matches Par_BrightnessConfig2
					// except for the sixth argument, 1 here against 0 there.
					base.Initialize(
						14,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						48,
						4,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_BrightnessConfig1.Create(),
						0,
						true,
						0,
						"Text_VerwendeteHelligkeit",
						null);
				}

				public static Par_BrightnessConfig1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_BrightnessConfig1(parameter);
				}

				public override bool Exists {
					get {
						// Needs Application.Parameters[2].Parameters[0] to exist and differ from
						// 1, and Application.Parameters[3].Parameters[0] to exist and be neither 1
						// nor 3. For example, with the second value at 2, a first value of 0 picks
						// this selector and 1 picks Par_BrightnessConfig2.
						if (this.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) != 1 && this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) != 1 && this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) != 3)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_BrightnessConfig1 : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_BrightnessConfig1() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						// Four values run from 0, Text_helligkeitsunabhaengig, to 3,
						// Text_internoderextern. The values 1 and 3 are those
						// Par_EnableBrightnessThresholdInternObj compares against.
						tempEnum["Text_helligkeitsunabhaengig"] = 0;
						tempEnum["Text_nurintern"] = 1;
						tempEnum["Text_nurextern"] = 2;
						tempEnum["Text_internoderextern"] = 3;
						base.Initialize(tempEnum);
					}

					public static Var_BrightnessConfig1 Create() {
						return new Var_BrightnessConfig1();
					}

				} // class Var_BrightnessConfig1

			} // class Par_BrightnessConfig1

			/// <summary>
			/// Alternative to Par_BrightnessConfig1, with the same four options and the same
			/// Initialize arguments except the sixth.
			/// </summary>
			public class Par_BrightnessConfig2 : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_BrightnessConfig2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					base.Initialize(
						14,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						48,
						4,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_BrightnessConfig2.Create(),
						0,
						true,
						0,
						"Text_VerwendeteHelligkeit",
						null);
				}

				public static Par_BrightnessConfig2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_BrightnessConfig2(parameter);
				}

				public override bool Exists {
					get {
						// Only the first test differs from Par_BrightnessConfig1: here
						// Application.Parameters[2].Parameters[0] must equal 1. If that parameter
						// does not exist, neither selector exists.
						if (this.Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[2].Parameters[0].ParameterValue) == 1 && this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) != 1 && this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) != 3)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_BrightnessConfig2 : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_BrightnessConfig2() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						tempEnum["Text_helligkeitsunabhaengig"] = 0;
						tempEnum["Text_nurintern"] = 1;
						tempEnum["Text_nurextern"] = 2;
						tempEnum["Text_internoderextern"] = 3;
						base.Initialize(tempEnum);
					}

					public static Var_BrightnessConfig2 Create() {
						return new Var_BrightnessConfig2();
					}

				} // class Var_BrightnessConfig2

			} // class Par_BrightnessConfig2

			/// <summary>
			/// Overrides Visible instead of Exists, and its rule reads a top-level parameter
			/// directly rather than a page child.
			/// </summary>
			public class Par_DisableBlendProtection : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_DisableBlendProtection(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// Here 8 is 1 shifted left by 3, a position not used by the other parameters
					// with first argument 14.
					base.Initialize(
						14,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						8,
						3,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_DisableBlendProtection.Create(),
						0,
						true,
						0,
						"Text_Blendschutznutzen",
						null);
				}

				public static Par_DisableBlendProtection Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_DisableBlendProtection(parameter);
				}

				public override bool Visible {
					get {
						// Visible only when Application.Parameters[1] exists and equals 1; any
						// other value, or its absence, hides it.
						if (this.Application.Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[1].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_DisableBlendProtection : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_DisableBlendProtection() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						// Text_ja is 0 and Text_nein is 1, so a stored 1 selects Text_nein for the
						// Text_Blendschutznutzen question.
						tempEnum["Text_ja"] = 0;
						tempEnum["Text_nein"] = 1;
						base.Initialize(tempEnum);
					}

					public static Var_DisableBlendProtection Create() {
						return new Var_DisableBlendProtection();
					}

				} // class Var_DisableBlendProtection

			} // class Par_DisableBlendProtection

			/// <summary>
			/// Yes/no choice at position 7 of this page's array, governed by a two-stage rule.
			/// </summary>
			public class Par_EnableBrightnessThresholdInternObj : MELMENEX.jaltaLor.ProductData.Parameter {
		
				private Par_EnableBrightnessThresholdInternObj(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					this.ParentParameter = parameter;
					// 128 is 1 shifted left by 7. The fourth arguments 1, 2, 4, 8, 48 and 128 used
					// with first argument 14 on this page share no set bits.
					base.Initialize(
						14,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
						1,
						128,
						7,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_EnableBrightnessThresholdInternObj.Create(),
						0,
						true,
						0,
						"Text_ObjektfuerinterneHelligkeitsschwellenutzen",
						null);
				}

				public static Par_EnableBrightnessThresholdInternObj Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_EnableBrightnessThresholdInternObj(parameter);
				}

				public override bool Exists {
					get {
						// The first stage passes when Application.Parameters[4].Parameters[5] or
						// Application.Parameters[4].Parameters[4] exists and equals 1 or 3, with
						// each Exists checked before its value is read. The extra parentheses do
						// not change the result, which is a plain OR of the four tests.
						if (this.Application.Parameters[4].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[5].ParameterValue) == 1 || (this.Application.Parameters[4].Parameters[5].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[5].ParameterValue) == 3 || (this.Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[4].ParameterValue) == 1 || this.Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(this.Application.Parameters[4].Parameters[4].ParameterValue) == 3)))
						{
							// The second stage needs Application.Parameters[3].Parameters[9] to
							// exist and differ from 1. For example, a first-stage value of 3 with
							// this value at 0 returns true, while a first-stage value of 2 skips
							// this test and returns false.
							if (this.Application.Parameters[3].Parameters[9].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[9].ParameterValue) != 1)
							{
								return true;
							}
						}
						return false;
					}
				}

				public class Var_EnableBrightnessThresholdInternObj : MELMENEX.jaltaLor.ProductData.VariableEnum {
		
					private Var_EnableBrightnessThresholdInternObj() {
						MELMENEX.jaltaLor.ProductData.Options tempEnum = new MELMENEX.jaltaLor.ProductData.Options();
						tempEnum["Text_nein"] = 0;
						tempEnum["Text_ja"] = 1;
						base.Initialize(tempEnum);
					}

					public static Var_EnableBrightnessThresholdInternObj Create() {
						return new Var_EnableBrightnessThresholdInternObj();
					}

				} // class Var_EnableBrightnessThresholdInternObj

			} // class Par_EnableBrightnessThresholdInternObj

		} // class Pag_Brightness

	} // class App_Bewegungsmelder_SYLEBEX


} // namespace MELMENEX.jaltaLor.ProductDatabase
