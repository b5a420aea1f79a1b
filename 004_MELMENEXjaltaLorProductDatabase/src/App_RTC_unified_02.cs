/*
 * Describes one room temperature controller application for a channel: it builds its communication
 * objects and parameter pages, and lets each object decide from the current parameter values
 * whether it is present. Both arrays are built on first read and cached, and their order matters.
 * Each object's Exists getter reaches back through Application.Parameters by fixed positions
 * (pages 1, 3, 4 and 8, then entries inside them). Moving a page or entry silently changes which
 * setting a condition reads. Objects are made only through the static Create factories, each
 * passing the owning application, so they can query its parameters later.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase{
	public partial class App_RTC_unified_02 : Application{
		/// <summary>
		/// Private, so callers must go through Create; every instance is tied to exactly one
		/// channel.
		/// </summary>
		private App_RTC_unified_02(Channel channel){
			// The channel is stored before Initialize runs, so it is already in place while
			// initialisation happens.
			this.Channel = channel;
			// The constants are passed to the base Initialize as they stand; the text and help
			// keys are resource identifiers, not display strings.
			Initialize(1,AppType.Standard,45110,110,"Text_Active","hlpTxt$App_RTC_unified_02");
		}
		/// <summary>
		/// The only way to obtain an instance; it adds nothing beyond calling the private
		/// constructor.
		/// </summary>
		public static App_RTC_unified_02 Create(Channel channel){
			return new App_RTC_unified_02(channel);
		}
		/// <summary>
		/// Returns the full list of every communication object the application can have, present or
		/// not; whether each one is in use is decided per object by its Exists getter, not by
		/// leaving it out of this array.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects{
			get{
				// Built on the first read and then reused, so every later read returns the same
				// array and the same object instances.
				if(communicationObjects == null){
					// Each object receives this application, which its Exists getter later uses to
					// read the parameter pages. The trailing numbers record each entry's position;
					// positions are implied by order, so inserting or removing an entry shifts
					// every later one.
					communicationObjects = new CommunicationObject[]{
						Obj_StellgroesseHeizen_Switch.Create(this),// 0
						Obj_StellgroesseHeizen_Switch_SingleOutput.Create(this),// 1
						Obj_StellgroesseHeizen_Scaling.Create(this),// 2
						Obj_StellgroesseHeizen_Scaling_SingleOutput.Create(this),// 3
						Obj_ZusatzstufeHeizen_Switch.Create(this),// 4
						Obj_ZusatzstufeHeizen_Switch_SingleOutput.Create(this),// 5
						Obj_ZusatzstufeHeizen_Scaling.Create(this),// 6
						Obj_ZusatzstufeHeizen_Scaling_SingleOutput.Create(this),// 7
						Obj_StellgroesseKuehlen_Switch.Create(this),// 8
						Obj_StellgroesseKuehlen_Scaling.Create(this),// 9
						Obj_ZusatzstufeKuehlen_Switch.Create(this),// 10
						Obj_ZusatzstufeKuehlen_Scaling.Create(this),// 11
						Obj_RegelungSchalten_Single.Create(this),// 12
						Obj_RegelungSchalten_Master.Create(this),// 13
						Obj_RegelungSchalten_Slave.Create(this),// 14
						Obj_AktuelleIstTemperatur.Create(this),// 15
						Obj_AktuelleIstTemperatur_gewichtet.Create(this),// 16
						Obj_ExterneIstTemperatur_1.Create(this),// 17
						Obj_ExterneIstTemperatur_2.Create(this),// 18
						Obj_StoerungIstTemperatur_Single.Create(this),// 19
						Obj_StoerungIstTemperatur_Master.Create(this),// 20
						Obj_StoerungIstTemperatur_Slave.Create(this),// 21
						Obj_InternalTemperature.Create(this),// 22
						Obj_AktuellerSollwert.Create(this),// 23
						Obj_Betriebsart_Single.Create(this),// 24
						Obj_Betriebsart_Master.Create(this),// 25
						Obj_Betriebsart_Slave.Create(this),// 26
						Obj_BetriebsartUeberlagert_Single.Create(this),// 27
						Obj_BetriebsartUeberlagert_MasterSlave.Create(this),// 28
						Obj_Fensterkontakt.Create(this),// 29
						Obj_Fensterkontakt_MasterSlave.Create(this),// 30
						Obj_Praesenzmelder.Create(this),// 31
						Obj_Praesenzmelder_MasterSlave.Create(this),// 32
						Obj_StatusHeizen.Create(this),// 33
						Obj_StatusKuehlen.Create(this),// 34
						Obj_Grundlast_aktiv.Create(this),// 35
						Obj_UmschaltungHeizenKuehlen_Automatisch.Create(this),// 36
						Obj_UmschaltungHeizenKuehlen_NurObjekt.Create(this),// 37
						Obj_UmschaltungHeizenKuehlen_ObjUndLokal.Create(this),// 38
						Obj_FanCoilManuell_Single.Create(this),// 39
						Obj_FanCoilManuell_Master.Create(this),// 40
						Obj_FanCoilManuell_Slave.Create(this),// 41
						Obj_FanCoilStufe.Create(this),// 42
						Obj_StatusFanCoilStufe.Create(this),// 43
						Obj_LuefterStufe1.Create(this),// 44
						Obj_LuefterStufe2.Create(this),// 45
						Obj_LuefterStufe3.Create(this),// 46
						Obj_LuefterStufe4.Create(this),// 47
						Obj_LuefterStufe5.Create(this),// 48
						Obj_BasisSollWert.Create(this),// 49
						Obj_ResetVorort.Create(this),// 50
						Obj_TaupunktAlarm.Create(this),// 51
						Obj_KondenswasserAlarm.Create(this),// 52
						Obj_KondenswasserAlarm_MasterSlave.Create(this),// 53
						Obj_AussenTemperatur.Create(this),// 54
						Obj_Sommerkompensation.Create(this),// 55
						Obj_SollwertErreicht.Create(this),// 56
						Obj_Fahrenheit_Single.Create(this),// 57
						Obj_Fahrenheit_Master.Create(this),// 58
						Obj_Fahrenheit_Slave.Create(this),// 59
						Obj_Illumination.Create(this),// 60
						Obj_OnOff_Request_Master.Create(this),// 61
						Obj_OnOff_Request_Slave.Create(this),// 62
						Obj_SetpointSubstationDisplay_Master.Create(this),// 63
						Obj_SetpointSubstationDisplay_Slave.Create(this),// 64
						Obj_SetpointStepRequest_Master.Create(this),// 65
						Obj_SetpointStepRequest_Slave.Create(this),// 66
						Obj_SetpointStepResponse_Master.Create(this),// 67
						Obj_SetpointStepResponse_Slave.Create(this),// 68
						Obj_Heat_Cool_Request_Master.Create(this),// 69
						Obj_Heat_Cool_Request_Slave.Create(this),// 70
						Obj_Fan_Manual_Request_Master.Create(this),// 71
						Obj_Fan_Manual_Request_Slave.Create(this),// 72
						Obj_Fan_Level_Request_Master.Create(this),// 73
						Obj_Fan_Level_Request_Slave.Create(this),// 74
						Obj_FanLevelResponse_Master.Create(this),// 75
						Obj_FanLevelResponse_Slave.Create(this),// 76
						Obj_RHCC_Status.Create(this),// 77
						Obj_HVAC_Status_Single.Create(this),// 78
						Obj_HVAC_Status_Master.Create(this),// 79
						Obj_HVAC_Status_Slave.Create(this),// 80
						Obj_HeartBeat.Create(this),// 81
					};
				}
				// Returns the cached array; after the first call this never rebuilds or
				// re-evaluates anything.
				return communicationObjects;
			}
		}
		/// <summary>
		/// Returns the parameter pages in a fixed order that the Exists conditions below depend on:
		/// page 1 supplies the HMI and master/slave settings, page 3 the heating control mode, page
		/// 4 the additional-stage control mode, and page 8 the coupling and stage-type settings.
		/// </summary>
		public override Parameter[] Parameters{
			get{
				// Built once and cached, like the communication objects; pages are created before
				// any Exists getter reads them only if a caller reads Parameters first, which the
				// getters themselves do through this property.
				if(parameters == null){
					// Reordering these entries would make Application.Parameters[1], [3], [4] and
					// [8] in the object conditions point at different pages without any compile
					// error.
					parameters = new Parameter[]{
						Par_LengthParameterSet.Create(this),// 0
						Pag_MainFunctionality.Create(this),// 1
						Pag_HmiFunctionality.Create(this),// 2
						Pag_HeatingController.Create(this),// 3
						Pag_AddHeatingController.Create(this),// 4
						Pag_CoolingController.Create(this),// 5
						Pag_AddCoolingController.Create(this),// 6
						Pag_BaseLoadSettings.Create(this),// 7
						Pag_Combined_Operation_Heating_Cooling.Create(this),// 8
						Pag_SetpointValues.Create(this),// 9
						Pag_ManualSetpointAdjRange.Create(this),// 10
						Pag_Extd_Temperature_Acquisition.Create(this),// 11
						Pag_Extd_Alarms.Create(this),// 12
						Pag_Fancoil.Create(this),// 13
						Pag_SummerWinterCompensation.Create(this),// 14
					};
				}
				// Returns the same cached page array on every call after the first.
				return parameters;
			}
		}
		/// <summary>
		/// Heating control value sent as a switching object, for the case where heating has its own
		/// output rather than one shared with cooling.
		/// </summary>
		public class Obj_StellgroesseHeizen_Switch : CommunicationObject{
			private Obj_StellgroesseHeizen_Switch(Application application){
				this.Application = application;
				// Uses ObjectType.Bit and the same leading argument 0 as the other three
				// heating control value objects; the four differ only in object type, text key and
				// their Exists conditions.
				Initialize(0,true,false,true,false,false,false,true,3,ObjectType.Bit,0,"Text_Heatingcontrolvalue",null);
			}
			public static Obj_StellgroesseHeizen_Switch Create(Application application){
				return new Obj_StellgroesseHeizen_Switch(application);
			}
			/// <summary>
			/// True only when three groups of settings all hold. First, an HMI setting must be
			/// present with value 0 or 1 (page 1 entry 7 or entry 8). Second, the master/slave mode
			/// (page 1 entry 12) must be 0 or 1, or it must be 4 or 5 with the page 8 coupling set
			/// to 1. Third, the heating control mode (page 3 entry 0) must be 0 or 3. Each value is
			/// read only after its Exists check, because &amp;&amp; stops early.
			/// </summary>
			public override bool Exists{
				get{
					// For example, mode 4, coupling 1, control mode 3 and HMI entry 7 at 0 makes
					// this true. With coupling 0 instead, this is false and the single-output
					// variant takes over. With control mode 1, the scaling variant takes over. In
					// mode 0 or 1 the coupling is never checked.
					return 
					(Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempSens"
					 Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempDis"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStTemp"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStBtn"
					(Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncMaster"
					 Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlave"
					 (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncMasterSpointCorection"
					 Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlaveSpointCorection"
					 (Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 1)) && // "ptRegFuncCouplingHeaCo"  == "ParameterTypeValueRegFuncCouplingHeaCo_Separate"
					(Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0 || // "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPwmCont"
					 Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3);// "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPwmPi"
				}
			}
		}
		/// <summary>
		/// Heating control value as a switching object for the case where heating and cooling share
		/// one output, so its text key names both.
		/// </summary>
		public class Obj_StellgroesseHeizen_Switch_SingleOutput : CommunicationObject{
			private Obj_StellgroesseHeizen_Switch_SingleOutput(Application application){
				this.Application = application;
				// Same arguments as the separate switch object, apart from the text key.
				Initialize(0,true,false,true,false,false,false,true,3,ObjectType.Bit,0,"Text_Heatingandcoolingcontrolvalue",null);
			}
			public static Obj_StellgroesseHeizen_Switch_SingleOutput Create(Application application){
				return new Obj_StellgroesseHeizen_Switch_SingleOutput(application);
			}
			/// <summary>
			/// Differs from the separate switch object only in the master/slave group: the mode
			/// must be 4 or 5 and the coupling on page 8 entry 2 must be 0. Modes 0 and 1 never
			/// match here. For any one setting, this getter and the separate one cannot both be
			/// true.
			/// </summary>
			public override bool Exists{
				get{
					// Three groups joined by &&: HMI presence, the mode 4 or 5 with coupling 0
					// requirement, and control mode 0 or 3.
					return 
					(Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempSens"
					 Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempDis"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStTemp"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStBtn"
					(Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncMasterSpointCorection"
					 Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlaveSpointCorection"
					(Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 0) && // "ptRegFuncCouplingHeaCo"  == "ParameterTypeValueRegFuncCouplingHeaCo_Joined"
					(Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0 || // "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPwmCont"
					 Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3);// "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPwmPi"
				}
			}
		}
		/// <summary>
		/// Heating control value sent as a scaling object, used for the control modes that do not
		/// produce a switching value.
		/// </summary>
		public class Obj_StellgroesseHeizen_Scaling : CommunicationObject{
			private Obj_StellgroesseHeizen_Scaling(Application application){
				this.Application = application;
				// Same arguments as the separate switch object except ObjectType.Scaling.
				Initialize(0,true,false,true,false,false,false,true,3,ObjectType.Scaling,0,"Text_Heatingcontrolvalue",null);
			}
			public static Obj_StellgroesseHeizen_Scaling Create(Application application){
				return new Obj_StellgroesseHeizen_Scaling(application);
			}
			/// <summary>
			/// Same HMI and master/slave conditions as the separate switch object, but the heating
			/// control mode must be 1, 2 or 4 instead of 0 or 3. Because those value sets never
			/// overlap, the switch and scaling forms never exist together.
			/// </summary>
			public override bool Exists{
				get{
					// For example, mode 1 (coupling ignored) with control mode 2 and HMI entry 8
					// at 1 gives true; the same settings with control mode 0 give false here and
					// true for the switch form.
					return 
					(Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempSens"
					 Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempDis"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStTemp"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStBtn"
					(Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncMaster"
					 Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlave"
					 (Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncMasterSpointCorection"
					 Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlaveSpointCorection"
					 (Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 1)) && // "ptRegFuncCouplingHeaCo"  == "ParameterTypeValueRegFuncCouplingHeaCo_Separate"
					(Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 || // "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPWM0_10V"
					 Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || // "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPWM10_0V"
					 Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4);// "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPWM_STG"
				}
			}
		}
		/// <summary>
		/// Scaling form of the shared heating and cooling control value, for the joined coupling
		/// case.
		/// </summary>
		public class Obj_StellgroesseHeizen_Scaling_SingleOutput : CommunicationObject{
			private Obj_StellgroesseHeizen_Scaling_SingleOutput(Application application){
				this.Application = application;
				// Matches the separate scaling object apart from the text key.
				Initialize(0,true,false,true,false,false,false,true,3,ObjectType.Scaling,0,"Text_Heatingandcoolingcontrolvalue",null);
			}
			public static Obj_StellgroesseHeizen_Scaling_SingleOutput Create(Application application){
				return new Obj_StellgroesseHeizen_Scaling_SingleOutput(application);
			}
			/// <summary>
			/// Requires mode 4 or 5 with coupling 0 and heating control mode 1, 2 or 4, plus the
			/// usual HMI presence. Together with the three objects above, at most one of the four
			/// heating control value objects is present for any combination of settings.
			/// </summary>
			public override bool Exists{
				get{
					// Precedence matters: && binds tighter than ||, so each parenthesised group is
					// evaluated as a whole before the groups are combined.
					return 
					(Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempSens"
					 Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempDis"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStTemp"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStBtn"
					(Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncMasterSpointCorection"
					 Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlaveSpointCorection"
					(Application.Parameters[8].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[2].ParameterValue) == 0) && // "ptRegFuncCouplingHeaCo"  == "ParameterTypeValueRegFuncCouplingHeaCo_Joined"
					(Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 || // "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPWM0_10V"
					 Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || // "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPWM10_0V"
					 Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4);// "ptAHeCtrlControlMode"  == "ParameterTypeValueAHeCtrlPWM_STG"
				}
			}
		}
		/// <summary>
		/// Additional heating stage sent as a switching object, when the stage has its own output.
		/// </summary>
		public class Obj_ZusatzstufeHeizen_Switch : CommunicationObject{
			private Obj_ZusatzstufeHeizen_Switch(Application application){
				this.Application = application;
				// The leading argument and the eleventh argument are 1 here, unlike 0 on the
				// heating control value objects; all four additional-stage objects share this
				// pattern.
				Initialize(1,true,false,true,false,false,false,true,3,ObjectType.Bit,1,"Text_Additionalheatingstage",null);
			}
			public static Obj_ZusatzstufeHeizen_Switch Create(Application application){
				return new Obj_ZusatzstufeHeizen_Switch(application);
			}
			/// <summary>
			/// Reads the additional-stage control mode from page 4, not page 3. The master/slave
			/// group is narrower than for the main stage: mode 1 alone qualifies, or mode 5
			/// together with the stage type on page 8 entry 3 set to 1. Modes 0 and 4 never
			/// qualify.
			/// </summary>
			public override bool Exists{
				get{
					// Because && binds tighter than ||, the stage-type check applies only to the
					// mode 5 branch: mode 1 passes whatever the stage type is, while mode 5 with
					// stage type 0 fails here and passes the single-output variant instead.
					return 
					(Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempSens"
					 Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempDis"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStTemp"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStBtn"
					(Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlave"
					 Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5 && // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlaveSpointCorection"
					 Application.Parameters[8].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[3].ParameterValue) == 1) && // "ptRegFuncHeatLevel2Type"  == "ParameterTypeValueRegFuncHeatLevel2Type_Separate"
					(Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0 || // "ptAHe2CtrlControlMode"  == "ParameterTypeValueAHe2CtrlPwmCont"
					 Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 3);// "ptAHe2CtrlControlMode"  == "ParameterTypeValueAHe2CtrlPwmPi"
				}
			}
		}
		/// <summary>
		/// Additional stage shared by heating and cooling, sent as a switching object.
		/// </summary>
		public class Obj_ZusatzstufeHeizen_Switch_SingleOutput : CommunicationObject{
			private Obj_ZusatzstufeHeizen_Switch_SingleOutput(Application application){
				this.Application = application;
				// Same arguments as the separate additional-stage switch, apart from the text key.
				Initialize(1,true,false,true,false,false,false,true,3,ObjectType.Bit,1,"Text_Additionalstageheatingandcooling",null);
			}
			public static Obj_ZusatzstufeHeizen_Switch_SingleOutput Create(Application application){
				return new Obj_ZusatzstufeHeizen_Switch_SingleOutput(application);
			}
			/// <summary>
			/// Present only in mode 5 with stage type 0 on page 8 entry 3 and additional-stage
			/// control mode 0 or 3, plus HMI presence. Mode 1 never reaches this object, so it
			/// cannot coexist with the separate additional-stage switch.
			/// </summary>
			public override bool Exists{
				get{
					// For example, mode 5, stage type 0, page 4 control mode 3 and HMI entry 7 at
					// 1 makes this true. Changing the stage type to 1 moves presence to the
					// separate switch object.
					return 
					(Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempSens"
					 Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempDis"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStTemp"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStBtn"
					(Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5 && // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlaveSpointCorection"
					 Application.Parameters[8].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[3].ParameterValue) == 0) && // "ptRegFuncHeatLevel2Type"  == "ParameterTypeValueRegFuncHeatLevel2Type_Joined"
					(Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0 || // "ptAHe2CtrlControlMode"  == "ParameterTypeValueAHe2CtrlPwmCont"
					 Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 3);// "ptAHe2CtrlControlMode"  == "ParameterTypeValueAHe2CtrlPwmPi"
				}
			}
		}
		/// <summary>
		/// Additional heating stage sent as a scaling object for the separate-output case.
		/// </summary>
		public class Obj_ZusatzstufeHeizen_Scaling : CommunicationObject{
			private Obj_ZusatzstufeHeizen_Scaling(Application application){
				this.Application = application;
				// Same as the additional-stage switch except ObjectType.Scaling.
				Initialize(1,true,false,true,false,false,false,true,3,ObjectType.Scaling,1,"Text_Additionalheatingstage",null);
			}
			public static Obj_ZusatzstufeHeizen_Scaling Create(Application application){
				return new Obj_ZusatzstufeHeizen_Scaling(application);
			}
			/// <summary>
			/// Same HMI and master/slave conditions as the separate additional-stage switch, but
			/// the page 4 control mode must be 1, 2 or 4. The switch and scaling forms therefore
			/// split cleanly on that one setting.
			/// </summary>
			public override bool Exists{
				get{
					// Example: mode 1 with page 4 control mode 4 and HMI entry 8 at 0 gives true.
					// The stage type is not consulted in mode 1, because it sits inside the mode 5
					// branch only.
					return 
					(Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempSens"
					 Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || // "ptHmiFunctionRoomTempModul"  == "ParameterTypeValueHmiModulRoomTempDis"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStTemp"
					 Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && // "ptHmiFunctionSetPointModul"  == "ParameterTypeValueHmiRoomTempSensStBtn"
					(Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1 || // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlave"
					 Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5 && // "ptMainFuncMasterMode"  == "ParameterTypeValueMainFuncSlaveSpointCorection"
					 Application.Parameters[8].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[3].ParameterValue) == 1) && // "ptRegFuncHeatLevel2Type"  == "ParameterTypeValueRegFuncHeatLevel2Type_Separate"
					(Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1 || // "ptAHe2CtrlControlMode"  == "ParameterTypeValueAHe2CtrlPWM0_10V"
					 Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2 || // "ptAHe2CtrlControlMode"  == "ParameterTypeValueAHe2CtrlPWM10_0V"
					 Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4);// "ptAHe2CtrlControlMode"  == "ParameterTypeValueAHe2CtrlPWM_STG"
				}
			}
		}
		public partial class Obj_ZusatzstufeHeizen_Scaling_SingleOutput : CommunicationObject{
			/// <summary>
			/// Scaling form of the additional stage shared by heating and cooling; like the others,
			/// constructed only through Create.
			/// </summary>
			private Obj_ZusatzstufeHeizen_Scaling_SingleOutput(Application application){
				this.Application = application;
				// Same arguments as the separate additional-stage scaling object apart from the
				// text key naming both heating and cooling.
				Initialize(1,true,false,true,false,false,false,true,3,ObjectType.Scaling,1,"Text_Additionalstageheatingandcooling",null);
			}
			/// <summary>
			/// Factory used by the communication object array above; it passes the owning
			/// application so later queries can reach the parameter pages.
			/// </summary>
			public static Obj_ZusatzstufeHeizen_Scaling_SingleOutput Create(Application application){
				return new Obj_ZusatzstufeHeizen_Scaling_SingleOutput(application);
			}
		}
	}
}
