/*
 * Describes one room temperature controller application to the configuration tool. A factory
 * creates it for a channel, and two arrays, built on first use, list its communication objects and
 * its parameters and parameter pages. Each communication object is a nested class whose Exists
 * getter reads settings through Application.Parameters by position. The order of the Parameters
 * array is therefore part of the contract: index 50 is Pag_MainFunctionality, 52
 * Pag_HeatingController, 53 Pag_AddHeatingController and 57
 * Pag_Combined_Operation_Heating_Cooling. The four heating actuating objects share leading
 * Initialize value 0, and their Exists conditions never overlap, so at most one of them is
 * reported for any settings.
 */
using MELMENEX.jaltaLor.ProductData;
using st = MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344 : GenericApplication
	{
		/// <summary>
		/// Private so that instances come only from Create, which always binds a channel.
		/// </summary>
		private App_RTC_unified_01_6344(Channel channel)
		{
			// Channel is assigned before Initialize runs, so the channel is already in place when
			// the fixed application values are applied.
			Channel = channel;
			// Passes this application's fixed identity values and its text key, used as it stands.
			Initialize(1, st.AppType.Standard, 0xB000, 253, "Text_Raumtemperaturregler");
		}

		/// <summary>
		/// Factory used in place of the private constructor, and the only way this file creates the
		/// application.
		/// </summary>
		public static App_RTC_unified_01_6344 Create(Channel channel)
		{
			return new App_RTC_unified_01_6344(channel);
		}

		#region Constants ConfigBlockOffset and ConfigBlockSizeOffset
		/// <summary>
		/// Fixed offset for this application that GenericApplication receives through the override;
		/// the getter returns the same constant on every call.
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get { return 149; }
		}

		/// <summary>
		/// Fixed size offset paired with ConfigBlockOffset; it is a constant, independent of any
		/// parameter value.
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			get { return 6; }
		}
		#endregion

		#region Communication Objects
		/// <summary>
		/// Builds the object list once and hands back the same array on later reads, so every
		/// caller sees the same object instances.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// A null field means the list has not been built yet; after the first read it is
				// never rebuilt here.
				if (communicationObjects == null)
				{
					// Every object receives this application in Create, which its Exists getter
					// later uses to look up settings. Objects stay in the list even when Exists is
					// false, so callers filter by Exists.
					communicationObjects = new CommunicationObject[]{
						Obj_StellgroesseHeizen_Switch.Create(this),
						Obj_StellgroesseHeizen_Switch_SingleOutput.Create(this),
						Obj_StellgroesseHeizen_Scaling.Create(this),
						Obj_StellgroesseHeizen_Scaling_SingleOutput.Create(this),
						Obj_ZusatzstufeHeizen_Switch.Create(this),
						Obj_ZusatzstufeHeizen_Switch_SingleOutput.Create(this),
						Obj_ZusatzstufeHeizen_Scaling.Create(this),
						Obj_ZusatzstufeHeizen_Scaling_SingleOutput.Create(this),
						Obj_StellgroesseKuehlen_Switch.Create(this),
						Obj_StellgroesseKuehlen_Scaling.Create(this),
						Obj_ZusatzstufeKuehlen_Switch.Create(this),
						Obj_ZusatzstufeKuehlen_Scaling.Create(this),
						Obj_RegelungSchalten_Single.Create(this),
						Obj_RegelungSchalten_Master.Create(this),
						Obj_RegelungSchalten_Slave.Create(this),
						Obj_AktuelleIstTemperatur.Create(this),
						Obj_AktuelleIstTemperatur_gewichtet.Create(this),
						Obj_ExterneIstTemperatur_1.Create(this),
						Obj_ExterneIstTemperatur_2.Create(this),
						Obj_StoerungIstTemperatur_Single.Create(this),
						Obj_StoerungIstTemperatur_Master.Create(this),
						Obj_StoerungIstTemperatur_Slave.Create(this),
						Obj_InternalTemperature.Create(this),
						Obj_AktuellerSollwert.Create(this),
						Obj_Betriebsart_Single.Create(this),
						Obj_Betriebsart_Master.Create(this),
						Obj_Betriebsart_Slave.Create(this),
						Obj_BetriebsartUeberlagert_Single.Create(this),
						Obj_BetriebsartUeberlagert_MasterSlave.Create(this),
						Obj_Fensterkontakt.Create(this),
						Obj_Fensterkontakt_MasterSlave.Create(this),
						Obj_Praesenzmelder.Create(this),
						Obj_Praesenzmelder_MasterSlave.Create(this),
						Obj_StatusHeizen.Create(this),
						Obj_StatusKuehlen.Create(this),
						Obj_Grundlast_aktiv.Create(this),
						Obj_UmschaltungHeizenKuehlen_Automatisch.Create(this),
						Obj_UmschaltungHeizenKuehlen_NurObjekt.Create(this),
						Obj_UmschaltungHeizenKuehlen_ObjUndLokal.Create(this),
						Obj_FanCoilManuell_Single.Create(this),
						Obj_FanCoilManuell_Master.Create(this),
						Obj_FanCoilManuell_Slave.Create(this),
						Obj_FanCoilStufe.Create(this),
						Obj_StatusFanCoilStufe.Create(this),
						Obj_LuefterStufe1.Create(this),
						Obj_LuefterStufe2.Create(this),
						Obj_LuefterStufe3.Create(this),
						Obj_LuefterStufe4.Create(this),
						Obj_LuefterStufe5.Create(this),
						Obj_BasisSollWert.Create(this),
						Obj_ResetVorort.Create(this),
						Obj_TaupunktAlarm.Create(this),
						Obj_KondenswasserAlarm.Create(this),
						Obj_KondenswasserAlarm_MasterSlave.Create(this),
						Obj_AussenTemperatur.Create(this),
						Obj_Sommerkompensation.Create(this),
						Obj_SollwertErreicht.Create(this),
						Obj_Fahrenheit_Single.Create(this),
						Obj_Fahrenheit_Master.Create(this),
						Obj_Fahrenheit_Slave.Create(this),
						Obj_Illumination.Create(this),
						Obj_OnOff_Request_Master.Create(this),
						Obj_OnOff_Request_Slave.Create(this),
						Obj_SetpointSubstationDisplay_Master.Create(this),
						Obj_SetpointSubstationDisplay_Slave.Create(this),
						Obj_SetpointStepRequest_Master.Create(this),
						Obj_SetpointStepRequest_Slave.Create(this),
						Obj_SetpointStepResponse_Master.Create(this),
						Obj_SetpointStepResponse_Slave.Create(this),
						Obj_Heat_Cool_Request_Master.Create(this),
						Obj_Heat_Cool_Request_Slave.Create(this),
						Obj_Fan_Manual_Request_Master.Create(this),
						Obj_Fan_Manual_Request_Slave.Create(this),
						Obj_Fan_Level_Request_Master.Create(this),
						Obj_Fan_Level_Request_Slave.Create(this),
						Obj_FanLevelResponse_Master.Create(this),
						Obj_FanLevelResponse_Slave.Create(this),
						Obj_RHCC_Status.Create(this),
						Obj_HVAC_Status_Single.Create(this),
						Obj_HVAC_Status_Master.Create(this),
						Obj_HVAC_Status_Slave.Create(this),
						Obj_HeartBeat.Create(this),
					};
				}
				// The same array instance is returned on every read after the first, so changes to
				// its entries are seen by all callers.
				return communicationObjects;
			}
		}
		#region Communication Object StellgroesseHeizen_Switch
		/// <summary>
		/// Heating actuating value as a switching object. It is shown for the plain heating layout,
		/// or for the 4/5 layout when the combined page selects separate outputs.
		/// </summary>
		public class Obj_StellgroesseHeizen_Switch : CommunicationObject
		{
			/// <summary>
			/// Private constructor; instances are created only through Create with the owning
			/// application.
			/// </summary>
			private Obj_StellgroesseHeizen_Switch(Application application)
			{ 
				// Application is set first because Exists reads all its settings through it.
				Application = application;
				// Same leading value 0 and text key as the Scaling variant; the two differ only in
				// object type (O_Switch here, O_Numeric_8_0 there).
				Initialize(0, true, false, true, false, false, false, true, 3, st.ObjectType.Bit, 0, "Text_StellgroeßeHeizen");
			}

			/// <summary>
			/// Factory called from the application's CommunicationObjects list.
			/// </summary>
			public static Obj_StellgroesseHeizen_Switch Create(Application application)
			{
				return new Obj_StellgroesseHeizen_Switch(application);
			}

			/// <summary>
			/// Three nested gates must all pass: main-page mode, output layout, then heating
			/// controller output type. Any failing gate falls through to false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// First gate: Pag_MainFunctionality entry 8 or entry 9 must exist with value 0
					// or 1. Each Exists check comes before its value is read, so an absent entry
					// counts as no match. For example, if entry 8 is absent and entry 9 is 2, the
					// object is hidden whatever the other pages say.
					if ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
					{
						// Because && binds tighter than ||, this reads as entry 13 in {0,1}, or
						// entry 13 in {4,5} together with entry 2 of the combined page equal to 1.
						// Example: entry 13 = 0 passes whatever the combined page holds, while
						// entry 13 = 4 passes only if combined entry 2 is 1. With combined entry 2
						// at 0, the SingleOutput variant takes over.
						if ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
							((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)) &&
							(Application.Parameters[57].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue) == 1))
						{
							// Pag_HeatingController entry 0 must be 0 or 3. Values 1, 2 and 4
							// select the Scaling variant instead, so these two never show
							// together.
							if ((Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 0) ||
								(Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3))
							{
								return true;
							}
						}
					}
					// Reached when any gate fails, including when a checked entry does not exist.
					return false;
				}
			}
		}
		#endregion Communication Object StellgroesseHeizen_Switch
		#region Communication Object StellgroesseHeizen_Switch_SingleOutput
		/// <summary>
		/// Combined heating/cooling switching output. It uses the text key ending in Kuehlen and is
		/// shown only for the 4/5 layout with combined entry 2 equal to 0.
		/// </summary>
		public class Obj_StellgroesseHeizen_Switch_SingleOutput : CommunicationObject
		{
			private Obj_StellgroesseHeizen_Switch_SingleOutput(Application application)
			{ 
				Application = application;
				// Same leading value, flags and object type as Obj_StellgroesseHeizen_Switch; only
				// the text key differs.
				Initialize(0, true, false, true, false, false, false, true, 3, st.ObjectType.Bit, 0, "Text_StellgroeßeHeizenKuehlen");
			}

			public static Obj_StellgroesseHeizen_Switch_SingleOutput Create(Application application)
			{
				return new Obj_StellgroesseHeizen_Switch_SingleOutput(application);
			}

			/// <summary>
			/// Complements Obj_StellgroesseHeizen_Switch. Both need heating controller entry 0 in
			/// {0,3}, but this one needs combined entry 2 equal to 0 where the other needs 1 or
			/// main entry 13 in {0,1}.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Same main-page gate as the other heating objects: entry 8 or entry 9 must be
					// 0 or 1.
					if ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
					{
						// Only layout values 4 and 5 qualify here; 0 and 1 are handled by the
						// non-SingleOutput objects.
						if ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
						{
							// Combined page entry 2 must be exactly 0. If the entry is absent, the
							// object stays hidden.
							if (Application.Parameters[57].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue) == 0)
							{
								// Switching output types 0 and 3, matching the plain Switch
								// object.
								if ((Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 0) ||
									(Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3))
								{
									return true;
								}
							}
						}
					}
					// Falls through to false whenever any of the four nested gates fails.
					return false;
				}
			}
		}
		#endregion Communication Object StellgroesseHeizen_Switch_SingleOutput
		#region Communication Object StellgroesseHeizen_Scaling
		/// <summary>
		/// Heating actuating value as an 8-bit numeric object, chosen by heating controller output
		/// types 1, 2 and 4.
		/// </summary>
		public class Obj_StellgroesseHeizen_Scaling : CommunicationObject
		{
			private Obj_StellgroesseHeizen_Scaling(Application application)
			{ 
				Application = application;
				// Differs from Obj_StellgroesseHeizen_Switch only in object type O_Numeric_8_0.
				Initialize(0, true, false, true, false, false, false, true, 3, st.ObjectType.U8, 0, "Text_StellgroeßeHeizen");
			}

			public static Obj_StellgroesseHeizen_Scaling Create(Application application)
			{
				return new Obj_StellgroesseHeizen_Scaling(application);
			}

			/// <summary>
			/// Mode and layout gates match Obj_StellgroesseHeizen_Switch exactly; only the last
			/// gate picks the numeric output types.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
					{
						// Same precedence as the Switch variant: {0,1} alone suffices, while {4,5}
						// also needs combined entry 2 equal to 1.
						if ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
							((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)) &&
							(Application.Parameters[57].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue) == 1))
						{
							// Pag_HeatingController entry 0 must be 1, 2 or 4. This set does not
							// overlap the {0,3} set of the switching variants.
							if ((Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 1) ||
								(Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2) ||
								(Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4))
							{
								return true;
							}
						}
					}
					// Reached when any gate fails.
					return false;
				}
			}
		}
		#endregion Communication Object StellgroesseHeizen_Scaling
		#region Communication Object StellgroesseHeizen_Scaling_SingleOutput
		/// <summary>
		/// Numeric combined heating/cooling output for layout 4/5 with combined entry 2 equal to 0
		/// and a numeric output type.
		/// </summary>
		public class Obj_StellgroesseHeizen_Scaling_SingleOutput : CommunicationObject
		{
			private Obj_StellgroesseHeizen_Scaling_SingleOutput(Application application)
			{ 
				Application = application;
				// Same as Obj_StellgroesseHeizen_Scaling except for the Kuehlen text key.
				Initialize(0, true, false, true, false, false, false, true, 3, st.ObjectType.U8, 0, "Text_StellgroeßeHeizenKuehlen");
			}

			public static Obj_StellgroesseHeizen_Scaling_SingleOutput Create(Application application)
			{
				return new Obj_StellgroesseHeizen_Scaling_SingleOutput(application);
			}

			/// <summary>
			/// Nested gates mirror Obj_StellgroesseHeizen_Switch_SingleOutput, with the final check
			/// switched to numeric output types.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
					{
						// Layout must be 4 or 5.
						if ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
						{
							// Combined entry 2 must be 0. With 1, the non-SingleOutput Scaling
							// object is shown instead.
							if (Application.Parameters[57].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue) == 0)
							{
								// Output types 1, 2 or 4, the same set as
								// Obj_StellgroesseHeizen_Scaling.
								if ((Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 1) ||
									(Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2) ||
									(Application.Parameters[52].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4))
								{
									return true;
								}
							}
						}
					}
					// False when any gate fails.
					return false;
				}
			}
		}
		#endregion Communication Object StellgroesseHeizen_Scaling_SingleOutput
		#region Communication Object ZusatzstufeHeizen_Switch
		/// <summary>
		/// Additional heating stage as a switching object, controlled by Pag_AddHeatingController
		/// rather than Pag_HeatingController.
		/// </summary>
		public class Obj_ZusatzstufeHeizen_Switch : CommunicationObject
		{
			private Obj_ZusatzstufeHeizen_Switch(Application application)
			{ 
				Application = application;
				// Leading value 1 sets this group apart from the actuating objects that use 0, and
				// the value is shared with Obj_ZusatzstufeHeizen_Switch_SingleOutput.
				Initialize(1, true, false, true, false, false, false, true, 3, st.ObjectType.Bit, 1, "Text_ZusatzstufeHeizen");
			}

			public static Obj_ZusatzstufeHeizen_Switch Create(Application application)
			{
				return new Obj_ZusatzstufeHeizen_Switch(application);
			}

			/// <summary>
			/// Same three-gate shape as the actuating objects, but with its own layout rule and
			/// page 53 as the output type source.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Same main-page gate: entry 8 or entry 9 equal to 0 or 1.
					if ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
						(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
					{
						// Passes for layout 1, or for layout 5 with combined page entry 3 equal to
						// 1. Layouts 0 and 4 never show this object. For example, entry 13 = 5
						// with combined entry 3 = 0 fails.
						if ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5 &&
							(Application.Parameters[57].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 1)))
						{
							// Pag_AddHeatingController entry 0 must be 0 or 3, the same switching
							// output types that page 52 uses for the actuating objects.
							if ((Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 0) ||
								(Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 3))
							{
								return true;
							}
						}
					}
					// False when any gate fails.
					return false;
				}
			}
		}
		#endregion Communication Object ZusatzstufeHeizen_Switch
		#region Communication Object ZusatzstufeHeizen_Switch_SingleOutput
		public partial class Obj_ZusatzstufeHeizen_Switch_SingleOutput : CommunicationObject
		{
			/// <summary>
			/// Private constructor behind Create, following the same pattern as the other objects.
			/// </summary>
			private Obj_ZusatzstufeHeizen_Switch_SingleOutput(Application application)
			{ 
				// Application is stored before Initialize runs, as in every object here.
				Application = application;
				// Same leading value, flags and O_Switch type as Obj_ZusatzstufeHeizen_Switch;
				// only the Kuehlen text key differs.
				Initialize(1, true, false, true, false, false, false, true, 3, st.ObjectType.Bit, 1, "Text_ZusatzstufeHeizenKuehlen");
			}

			/// <summary>
			/// Factory called from the CommunicationObjects list.
			/// </summary>
			public static Obj_ZusatzstufeHeizen_Switch_SingleOutput Create(Application application)
			{
				return new Obj_ZusatzstufeHeizen_Switch_SingleOutput(application);
			}

		}
		#endregion Communication Object ZusatzstufeHeizen_Switch_SingleOutput
		#endregion Communication Objects

		#region Parameters
		/// <summary>
		/// Built once on first read, like CommunicationObjects. Entries are both single parameters
		/// and parameter pages.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				// Null means not yet built; later reads reuse the cached array.
				if (parameters == null)
				{
					// Position in this array is what Exists getters index. Inserting or reordering
					// entries before index 57 shifts Pag_MainFunctionality (50),
					// Pag_HeatingController (52), Pag_AddHeatingController (53) or
					// Pag_Combined_Operation_Heating_Cooling (57), and the visibility rules would
					// then read the wrong page without any error.
					parameters = new Parameter[]{
						Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_DataPoint_RIO_ACTUATING_VALUE_HEATING.Create(this),
						Par_DataPoint_RIO_AV_HEATING_ADD_ON.Create(this),
						Par_DataPoint_RIO_ACTUATING_VALUE_COOLING.Create(this),
						Par_DataPoint_RIO_AV_COOLING_ADD_ON.Create(this),
						Par_DataPoint_RIO_ON_OFF.Create(this),
						Par_DataPoint_RIO_ACTUAL_TEMP.Create(this),
						Par_DataPoint_RIO_EXTERNAL_TEMP_1.Create(this),
						Par_DataPoint_RIO_EXTERNAL_TEMP_2.Create(this),
						Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP.Create(this),
						Par_DataPoint_RIO_LOCAL_TEMPERATURE.Create(this),
						Par_DataPoint_RIO_CURRENT_SETPOINT.Create(this),
						Par_DataPoint_RIO_OPMODE_NORMAL.Create(this),
						Par_DataPoint_RIO_OPMODE_OVERRIDE.Create(this),
						Par_DataPoint_RIO_WINDOWCONTACT.Create(this),
						Par_DataPoint_RIO_PRESENCEDETECTOR.Create(this),
						Par_DataPoint_RIO_HEATING_STATE.Create(this),
						Par_DataPoint_RIO_COOLING_STATE.Create(this),
						Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE.Create(this),
						Par_DataPoint_RIO_SWITCH_HEATING_COOLING.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_MAN.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_STATE.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_1.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_2.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_3.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_4.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_5.Create(this),
						Par_DataPoint_RIO_BASE_SETPOINT.Create(this),
						Par_DataPoint_RIO_RESET_MANUAL_CONTROLS.Create(this),
						Par_DataPoint_RIO_DEWPOINT_ALERT.Create(this),
						Par_DataPoint_RIO_CONDENSATE_ALERT.Create(this),
						Par_DataPoint_RIO_OUTDOOR_TEMPERATURE.Create(this),
						Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE.Create(this),
						Par_DataPoint_RIO_SETPOINTTEMP_REACHED.Create(this),
						Par_DataPoint_RIO_FAHRENHEIT.Create(this),
						Par_DataPoint_RIO_ILLUMINATION.Create(this),
						Par_DataPoint_RIO_ON_OFF_REQ.Create(this),
						Par_DataPoint_RIO_CURRENT_SETPOINT_SUB.Create(this),
						Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ.Create(this),
						Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES.Create(this),
						Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_REQ.Create(this),
						Par_DataPoint_RIO_FAN_LEVEL_RES.Create(this),
						Par_DataPoint_RIO_RHCC_STATUS.Create(this),
						Par_DataPoint_RIO_HVAC_STATUS.Create(this),
						Par_DataPoint_RIO_HEART_BEAT.Create(this),
						Par_ApplicationId.Create(this),
						Pag_MainFunctionality.Create(this),
						Pag_HmiFunctionality.Create(this),
						Pag_HeatingController.Create(this),
						Pag_AddHeatingController.Create(this),
						Pag_CoolingController.Create(this),
						Pag_AddCoolingController.Create(this),
						Pag_BaseLoadSettings.Create(this),
						Pag_Combined_Operation_Heating_Cooling.Create(this),
						Pag_SetpointValues.Create(this),
						Pag_ManualSetpointAdjRange.Create(this),
						Pag_Extd_Temperature_Acquisition.Create(this),
						Pag_Extd_Alarms.Create(this),
						Pag_Fancoil.Create(this),
						Pag_SummerWinterCompensation.Create(this),
					};
				}
				// Every caller shares the same array instance.
				return parameters;
			}
		}
		#endregion
	}
}
