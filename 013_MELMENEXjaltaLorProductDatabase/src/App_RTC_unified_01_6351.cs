/*
 * Describes one controller application to the configuration tool. A private constructor, reached
 * only through Create, ties the application to its channel. Two arrays, built when first read,
 * expose its communication objects and its parameters and parameter pages. Each nested
 * communication object is created with this application as its owner, and its Exists getter
 * decides whether it is shown by reading sub-parameters of pages at fixed positions in the
 * Parameters array. The four heating actuating-value objects split the same settings into cases
 * that never overlap, so at most one of them is shown for any configuration.
 */
using System;
using System.Security.Permissions;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// App_RTC_unified_01_6351 implements ProductData.Application.
	/// </summary>
	public partial class App_RTC_unified_01_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{

		/// <summary>
		/// Private, so instances come only from Create. The channel is set first, then the base
		/// class is initialised with this application's fixed identity values and text key.
		/// </summary>
		private App_RTC_unified_01_6351(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			Channel = channel;
			Initialize(1, PDBEnums.AppType.Standard, 0xB000, 0x00FD, "Text_Aktiv", null);

		}

		/// <summary>
		/// Each call returns a new instance, so the cached object and parameter arrays belong to
		/// that instance and are not shared.
		/// </summary>
		public static App_RTC_unified_01_6351 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new App_RTC_unified_01_6351(channel);
		}



		/// <summary>
		/// Fixed layout constants given to the base class through these overrides; they do not
		/// depend on any parameter value.
		/// </summary>
		protected override ushort ConfigBlockOffset { get { return 149; } }
		protected override ushort ConfigBlockSizeOffset { get { return 6; } }

		/// <summary>
		/// Built on the first read and kept in the inherited field, so later reads return the same
		/// array and the same object instances. Each object receives this application, so its
		/// Exists getter can read the current parameter values every time it is asked, not only
		/// when the array is built.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if (communicationObjects == null)
				{
					// Every object is listed whatever the settings are; visibility is decided
					// later by each object's Exists, not by leaving entries out. The four heating
					// variants come first, in the same order as their nested classes below.
					communicationObjects = new CommunicationObject[] 
						{
							App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Switch.Create(this),
							App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Switch_SingleOutput.Create(this),
							App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Scaling.Create(this),
							App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Scaling_SingleOutput.Create(this),
							App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Switch.Create(this),
							App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Switch_SingleOutput.Create(this),
							App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Scaling.Create(this),
							App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Scaling_SingleOutput.Create(this),
							App_RTC_unified_01_6351.Obj_StellgroesseKuehlen_Switch.Create(this),
							App_RTC_unified_01_6351.Obj_StellgroesseKuehlen_Scaling.Create(this),
							App_RTC_unified_01_6351.Obj_ZusatzstufeKuehlen_Switch.Create(this),
							App_RTC_unified_01_6351.Obj_ZusatzstufeKuehlen_Scaling.Create(this),
							App_RTC_unified_01_6351.Obj_RegelungSchalten_Single.Create(this),
							App_RTC_unified_01_6351.Obj_RegelungSchalten_Master.Create(this),
							App_RTC_unified_01_6351.Obj_RegelungSchalten_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_AktuelleIstTemperatur.Create(this),
							App_RTC_unified_01_6351.Obj_AktuelleIstTemperatur_gewichtet.Create(this),
							App_RTC_unified_01_6351.Obj_ExterneIstTemperatur_1.Create(this),
							App_RTC_unified_01_6351.Obj_ExterneIstTemperatur_2.Create(this),
							App_RTC_unified_01_6351.Obj_StoerungIstTemperatur_Single.Create(this),
							App_RTC_unified_01_6351.Obj_StoerungIstTemperatur_Master.Create(this),
							App_RTC_unified_01_6351.Obj_StoerungIstTemperatur_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_InternalTemperature.Create(this),
							App_RTC_unified_01_6351.Obj_AktuellerSollwert.Create(this),
							App_RTC_unified_01_6351.Obj_Betriebsart_Single.Create(this),
							App_RTC_unified_01_6351.Obj_Betriebsart_Master.Create(this),
							App_RTC_unified_01_6351.Obj_Betriebsart_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_BetriebsartUeberlagert_Single.Create(this),
							App_RTC_unified_01_6351.Obj_BetriebsartUeberlagert_MasterSlave.Create(this),
							App_RTC_unified_01_6351.Obj_Fensterkontakt.Create(this),
							App_RTC_unified_01_6351.Obj_Fensterkontakt_MasterSlave.Create(this),
							App_RTC_unified_01_6351.Obj_Praesenzmelder.Create(this),
							App_RTC_unified_01_6351.Obj_Praesenzmelder_MasterSlave.Create(this),
							App_RTC_unified_01_6351.Obj_StatusHeizen.Create(this),
							App_RTC_unified_01_6351.Obj_StatusKuehlen.Create(this),
							App_RTC_unified_01_6351.Obj_Grundlast_aktiv.Create(this),
							App_RTC_unified_01_6351.Obj_UmschaltungHeizenKuehlen_Automatisch.Create(this),
							App_RTC_unified_01_6351.Obj_UmschaltungHeizenKuehlen_NurObjekt.Create(this),
							App_RTC_unified_01_6351.Obj_UmschaltungHeizenKuehlen_ObjUndLokal.Create(this),
							App_RTC_unified_01_6351.Obj_FanCoilManuell_Single.Create(this),
							App_RTC_unified_01_6351.Obj_FanCoilManuell_Master.Create(this),
							App_RTC_unified_01_6351.Obj_FanCoilManuell_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_FanCoilStufe.Create(this),
							App_RTC_unified_01_6351.Obj_StatusFanCoilStufe.Create(this),
							App_RTC_unified_01_6351.Obj_LuefterStufe1.Create(this),
							App_RTC_unified_01_6351.Obj_LuefterStufe2.Create(this),
							App_RTC_unified_01_6351.Obj_LuefterStufe3.Create(this),
							App_RTC_unified_01_6351.Obj_LuefterStufe4.Create(this),
							App_RTC_unified_01_6351.Obj_LuefterStufe5.Create(this),
							App_RTC_unified_01_6351.Obj_BasisSollWert.Create(this),
							App_RTC_unified_01_6351.Obj_ResetVorort.Create(this),
							App_RTC_unified_01_6351.Obj_TaupunktAlarm.Create(this),
							App_RTC_unified_01_6351.Obj_KondenswasserAlarm.Create(this),
							App_RTC_unified_01_6351.Obj_KondenswasserAlarm_MasterSlave.Create(this),
							App_RTC_unified_01_6351.Obj_AussenTemperatur.Create(this),
							App_RTC_unified_01_6351.Obj_Sommerkompensation.Create(this),
							App_RTC_unified_01_6351.Obj_SollwertErreicht.Create(this),
							App_RTC_unified_01_6351.Obj_Fahrenheit_Single.Create(this),
							App_RTC_unified_01_6351.Obj_Fahrenheit_Master.Create(this),
							App_RTC_unified_01_6351.Obj_Fahrenheit_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_Illumination.Create(this),
							App_RTC_unified_01_6351.Obj_OnOff_Request_Master.Create(this),
							App_RTC_unified_01_6351.Obj_OnOff_Request_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_SetpointSubstationDisplay_Master.Create(this),
							App_RTC_unified_01_6351.Obj_SetpointSubstationDisplay_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_SetpointStepRequest_Master.Create(this),
							App_RTC_unified_01_6351.Obj_SetpointStepRequest_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_SetpointStepResponse_Master.Create(this),
							App_RTC_unified_01_6351.Obj_SetpointStepResponse_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_Heat_Cool_Request_Master.Create(this),
							App_RTC_unified_01_6351.Obj_Heat_Cool_Request_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_Fan_Manual_Request_Master.Create(this),
							App_RTC_unified_01_6351.Obj_Fan_Manual_Request_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_Fan_Level_Request_Master.Create(this),
							App_RTC_unified_01_6351.Obj_Fan_Level_Request_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_FanLevelResponse_Master.Create(this),
							App_RTC_unified_01_6351.Obj_FanLevelResponse_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_RHCC_Status.Create(this),
							App_RTC_unified_01_6351.Obj_HVAC_Status_Single.Create(this),
							App_RTC_unified_01_6351.Obj_HVAC_Status_Master.Create(this),
							App_RTC_unified_01_6351.Obj_HVAC_Status_Slave.Create(this),
							App_RTC_unified_01_6351.Obj_HeartBeat.Create(this),
						};
				}
				// Returns the cached array; this getter does not rebuild it once it is set, even
				// after parameter values change.
				return communicationObjects;
			}
		}

		/// <summary>
		/// Built once on the first read, like CommunicationObjects. Data point entries come first,
		/// then the application id, then the parameter pages.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					// The Exists getters below read entries by position. Entries 0 to 48 are data
					// points and 49 is Par_ApplicationId, so 50 is Pag_MainFunctionality, 52
					// Pag_HeatingController, 53 Pag_AddHeatingController and 57
					// Pag_Combined_Operation_Heating_Cooling. Inserting, removing or reordering
					// any entry at or before index 57 shifts these positions, and the getters then
					// silently read a different page.
					parameters = new Parameter[] 
						{
							App_RTC_unified_01_6351.Par_DataPointEntries.Create(this),
							App_RTC_unified_01_6351.Par_SizeOfConfigBlock.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUATING_VALUE_HEATING.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_AV_HEATING_ADD_ON.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUATING_VALUE_COOLING.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_AV_COOLING_ADD_ON.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_ON_OFF.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUAL_TEMP.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_EXTERNAL_TEMP_1.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_EXTERNAL_TEMP_2.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_LOCAL_TEMPERATURE.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_CURRENT_SETPOINT.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_NORMAL.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_OPMODE_OVERRIDE.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_WINDOWCONTACT.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_PRESENCEDETECTOR.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_HEATING_STATE.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_COOLING_STATE.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_SWITCH_HEATING_COOLING.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_MAN.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_STATE.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_1.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_2.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_3.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_4.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_5.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_BASE_SETPOINT.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_RESET_MANUAL_CONTROLS.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_DEWPOINT_ALERT.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_CONDENSATE_ALERT.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_OUTDOOR_TEMPERATURE.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_SETPOINTTEMP_REACHED.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAHRENHEIT.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_ILLUMINATION.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_ON_OFF_REQ.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_CURRENT_SETPOINT_SUB.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_REQ.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_FAN_LEVEL_RES.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_RHCC_STATUS.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_HVAC_STATUS.Create(this),
							App_RTC_unified_01_6351.Par_DataPoint_RIO_HEART_BEAT.Create(this),
							App_RTC_unified_01_6351.Par_ApplicationId.Create(this),
							
							App_RTC_unified_01_6351.Pag_MainFunctionality.Create(this),
							App_RTC_unified_01_6351.Pag_HmiFunctionality.Create(this),
							App_RTC_unified_01_6351.Pag_HeatingController.Create(this),
							App_RTC_unified_01_6351.Pag_AddHeatingController.Create(this),
							App_RTC_unified_01_6351.Pag_CoolingController.Create(this),
							App_RTC_unified_01_6351.Pag_AddCoolingController.Create(this),
							App_RTC_unified_01_6351.Pag_BaseLoadSettings.Create(this),
							App_RTC_unified_01_6351.Pag_Combined_Operation_Heating_Cooling.Create(this),
							App_RTC_unified_01_6351.Pag_SetpointValues.Create(this),
							App_RTC_unified_01_6351.Pag_ManualSetpointAdjRange.Create(this),
							App_RTC_unified_01_6351.Pag_Extd_Temperature_Acquisition.Create(this),
							App_RTC_unified_01_6351.Pag_Extd_Alarms.Create(this),
							App_RTC_unified_01_6351.Pag_Fancoil.Create(this),
							App_RTC_unified_01_6351.Pag_SummerWinterCompensation.Create(this),
						};
				}
				return parameters;
			}
		}




		/// <summary>
		/// Binary variant of the heating actuating value. It pairs with
		/// Obj_StellgroesseHeizen_Scaling, which uses the same identity values with an Unsigned
		/// type.
		/// </summary>
		public class Obj_StellgroesseHeizen_Switch : CommunicationObject
		{
			private Obj_StellgroesseHeizen_Switch(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The four heating actuating-value variants use the same leading values; only the
				// object type and text key differ, and their Exists conditions never hold
				// together.
				Initialize(0, true, false, true, false, false, false, true, 0x03, ObjectType.Bit, 0, "Text_StellgroeßeHeizen", null);
			}

			public static App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Switch Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Switch(application);
			}
			
			/// <summary>
			/// Recomputed on every read from the current settings. A comparison only counts if the
			/// sub-parameter itself exists, so a hidden setting never matches. Because &amp;&amp;
			/// short-circuits, Convert.ToInt64 reads a value only after its element is found to
			/// exist. All three nested conditions must hold, otherwise false is returned.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Gate one: main page sub-parameter 7 or 8 is 0 or 1. Gate two: main page
					// sub-parameter 12 is 0 or 1, or it is 4 or 5 while combined page
					// sub-parameter 2 is 1; the inner parentheses tie that page test to 4 and 5
					// only. Gate three: heating page sub-parameter 0 is 0 or 3. Example: 7 = 1, 12
					// = 5, combined 2 = 1 and heating 0 = 3 gives true. With combined 2 = 0 it
					// gives false, and Obj_StellgroesseHeizen_Switch_SingleOutput applies instead.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[7]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue))
						if (((Element)Application.Parameters[50].Parameters[12]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || ((Element)Application.Parameters[50].Parameters[12]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || (((Element)Application.Parameters[50].Parameters[12]).Exists && 4 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || ((Element)Application.Parameters[50].Parameters[12]).Exists && 5 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue)) && ((Element)Application.Parameters[57].Parameters[2]).Exists && 1 == Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue))
							if (((Element)Application.Parameters[52].Parameters[0]).Exists && 0 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) || ((Element)Application.Parameters[52].Parameters[0]).Exists && 3 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue))
								return true;
					// Reached when any gate fails, including when the tested sub-parameters are
					// hidden.
					return false;
				}
			}
		}
		
	
	


		/// <summary>
		/// Binary heating actuating value for the case where main page sub-parameter 12 is 4 or 5
		/// and combined page sub-parameter 2 is 0; in exactly that case it takes over from
		/// Obj_StellgroesseHeizen_Switch.
		/// </summary>
		public class Obj_StellgroesseHeizen_Switch_SingleOutput : CommunicationObject
		{
			private Obj_StellgroesseHeizen_Switch_SingleOutput(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Differs from Obj_StellgroesseHeizen_Switch only in its text key, the one naming
				// both heating and cooling.
				Initialize(0, true, false, true, false, false, false, true, 0x03, ObjectType.Bit, 0, "Text_StellgroeßeHeizenKuehlen", null);
			}

			public static App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Switch_SingleOutput Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Switch_SingleOutput(application);
			}
			
			public override bool Exists
			{
				get
				{
					// The first and last gates match Obj_StellgroesseHeizen_Switch, but the middle
					// gate becomes two nested tests: sub-parameter 12 must be 4 or 5, and combined
					// page sub-parameter 2 must be 0. The other variant needs that value to be 1
					// when 12 is 4 or 5, and otherwise accepts only 0 or 1 for 12, so the two
					// never exist together. Example: 12 = 4, combined 2 = 0 and heating 0 = 0
					// gives true here and false there.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[7]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue))
						if (((Element)Application.Parameters[50].Parameters[12]).Exists && 4 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || ((Element)Application.Parameters[50].Parameters[12]).Exists && 5 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue))
							if (((Element)Application.Parameters[57].Parameters[2]).Exists && 0 == Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue))
								if (((Element)Application.Parameters[52].Parameters[0]).Exists && 0 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) || ((Element)Application.Parameters[52].Parameters[0]).Exists && 3 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue))
									return true;
					// Reached when any of the four nested tests fails.
					return false;
				}
			}
		}
		



		/// <summary>
		/// Unsigned counterpart of Obj_StellgroesseHeizen_Switch, with the same identity values and
		/// text key. It is chosen when heating page sub-parameter 0 is 1, 2 or 4 instead of 0 or 3.
		/// </summary>
		public class Obj_StellgroesseHeizen_Scaling : CommunicationObject
		{
			private Obj_StellgroesseHeizen_Scaling(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Same arguments as Obj_StellgroesseHeizen_Switch except ObjectType.U8.
				Initialize(0, true, false, true, false, false, false, true, 0x03, ObjectType.U8, 0, "Text_StellgroeßeHeizen", null);
			}

			public static App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Scaling Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Scaling(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Gates one and two match Obj_StellgroesseHeizen_Switch; only gate three
					// differs. Its set {1, 2, 4} does not overlap {0, 3}, so at most one of the
					// two applies to a given configuration. A heating page value outside 0 to 4
					// satisfies neither set, and then none of the four heating actuating-value
					// objects exists. Example: 8 = 0, 12 = 1 and heating 0 = 2 gives true here.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[7]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue))
						if (((Element)Application.Parameters[50].Parameters[12]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || ((Element)Application.Parameters[50].Parameters[12]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || (((Element)Application.Parameters[50].Parameters[12]).Exists && 4 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || ((Element)Application.Parameters[50].Parameters[12]).Exists && 5 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue)) && ((Element)Application.Parameters[57].Parameters[2]).Exists && 1 == Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue))
							if (((Element)Application.Parameters[52].Parameters[0]).Exists && 1 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) || ((Element)Application.Parameters[52].Parameters[0]).Exists && 2 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) || ((Element)Application.Parameters[52].Parameters[0]).Exists && 4 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue))
								return true;
					// Reached when any gate fails or a tested sub-parameter is hidden.
					return false;
				}
			}
		}
		



		/// <summary>
		/// Unsigned variant for the single-output case. Its Exists combines the middle tests of
		/// Obj_StellgroesseHeizen_Switch_SingleOutput with the heating page test of
		/// Obj_StellgroesseHeizen_Scaling.
		/// </summary>
		public class Obj_StellgroesseHeizen_Scaling_SingleOutput : CommunicationObject
		{
			private Obj_StellgroesseHeizen_Scaling_SingleOutput(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Same arguments as Obj_StellgroesseHeizen_Switch_SingleOutput except
				// ObjectType.U8.
				Initialize(0, true, false, true, false, false, false, true, 0x03, ObjectType.U8, 0, "Text_StellgroeßeHeizenKuehlen", null);
			}

			public static App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Scaling_SingleOutput Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_RTC_unified_01_6351.Obj_StellgroesseHeizen_Scaling_SingleOutput(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Four nested tests, all required: main page 7 or 8 is 0 or 1; main page 12 is
					// 4 or 5; combined page 2 is 0; heating page 0 is 1, 2 or 4. Example: 7 = 0,
					// 12 = 5, combined 2 = 0 and heating 0 = 4 gives true. Changing heating 0 to 3
					// moves the case to Obj_StellgroesseHeizen_Switch_SingleOutput.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[7]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue))
						if (((Element)Application.Parameters[50].Parameters[12]).Exists && 4 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || ((Element)Application.Parameters[50].Parameters[12]).Exists && 5 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue))
							if (((Element)Application.Parameters[57].Parameters[2]).Exists && 0 == Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue))
								if (((Element)Application.Parameters[52].Parameters[0]).Exists && 1 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) || ((Element)Application.Parameters[52].Parameters[0]).Exists && 2 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) || ((Element)Application.Parameters[52].Parameters[0]).Exists && 4 == Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue))
									return true;
					// Reached when any of the four nested tests fails.
					return false;
				}
			}
		}
		



		/// <summary>
		/// Binary add-on heating stage. It reads the additional heating page, and combined page
		/// sub-parameter 3 rather than 2.
		/// </summary>
		public class Obj_ZusatzstufeHeizen_Switch : CommunicationObject
		{
			private Obj_ZusatzstufeHeizen_Switch(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Passes 1 where the heating actuating-value objects pass 0, in both the first and
				// the eleventh argument.
				Initialize(1, true, false, true, false, false, false, true, 0x03, ObjectType.Bit, 1, "Text_ZusatzstufeHeizen", null);
			}

			public static App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Switch Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Switch(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Gate one matches the heating objects. Gate two has no inner parentheses, and
					// && binds tighter than ||, so it means 12 = 1, or 12 = 5 together with
					// combined page 3 = 1; values 0 and 4 never pass, unlike for the heating
					// objects. Gate three tests additional heating page sub-parameter 0 for 0 or
					// 3. Example: 12 = 5 with combined 3 = 0 gives false even if everything else
					// matches, while 12 = 1 passes whatever combined 3 holds.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[7]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 0 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) || ((Element)Application.Parameters[50].Parameters[8]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue))
						if (((Element)Application.Parameters[50].Parameters[12]).Exists && 1 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) || ((Element)Application.Parameters[50].Parameters[12]).Exists && 5 == Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) && ((Element)Application.Parameters[57].Parameters[3]).Exists && 1 == Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue))
							if (((Element)Application.Parameters[53].Parameters[0]).Exists && 0 == Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) || ((Element)Application.Parameters[53].Parameters[0]).Exists && 3 == Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue))
								return true;
					// Reached when any gate fails or a tested sub-parameter is hidden.
					return false;
				}
			}
		}
		
	
	


		public partial class Obj_ZusatzstufeHeizen_Switch_SingleOutput : CommunicationObject
		{
			/// <summary>
			/// Built like Obj_ZusatzstufeHeizen_Switch, with the same leading values and type; only
			/// the text key differs, naming both heating and cooling.
			/// </summary>
			private Obj_ZusatzstufeHeizen_Switch_SingleOutput(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(1, true, false, true, false, false, false, true, 0x03, ObjectType.Bit, 1, "Text_ZusatzstufeHeizenKuehlen", null);
			}

			/// <summary>
			/// Called by CommunicationObjects with the owning application, like the other object
			/// factories.
			/// </summary>
			public static App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Switch_SingleOutput Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Switch_SingleOutput(application);
			}
			
		}
	}
}
