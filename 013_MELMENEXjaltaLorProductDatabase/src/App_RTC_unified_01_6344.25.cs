/*
 * Gives each of this partial application class's parameters and settings pages a number, using one
 * int-backed enum whose members take implicit consecutive values starting at zero. The parameter
 * members come first and the page members follow them, so both groups share one index range and no
 * page number overlaps a parameter number.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344 : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        /// <summary>
        /// Indexes of the application's parameters and parameter pages
        /// </summary>
        public enum ParameterIndex : int
        {
            /// <summary>
            /// No member has an explicit value, so this member is 0 and each later one is one more
            /// than the one before it. Inserting, removing or reordering a member therefore shifts
            /// the numeric value of every member after it.
            /// </summary>
            Par_DataPointEntries,
            Par_SizeOfConfigBlock,
            /// <summary>
            /// The data point members run without gaps from 2 here to 48 at
            /// Par_DataPoint_RIO_HEART_BEAT.
            /// </summary>
            Par_DataPoint_RIO_ACTUATING_VALUE_HEATING,
            Par_DataPoint_RIO_AV_HEATING_ADD_ON,
            Par_DataPoint_RIO_ACTUATING_VALUE_COOLING,
            Par_DataPoint_RIO_AV_COOLING_ADD_ON,
            Par_DataPoint_RIO_ON_OFF,
            Par_DataPoint_RIO_ACTUAL_TEMP,
            Par_DataPoint_RIO_EXTERNAL_TEMP_1,
            Par_DataPoint_RIO_EXTERNAL_TEMP_2,
            Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP,
            Par_DataPoint_RIO_LOCAL_TEMPERATURE,
            Par_DataPoint_RIO_CURRENT_SETPOINT,
            Par_DataPoint_RIO_OPMODE_NORMAL,
            Par_DataPoint_RIO_OPMODE_OVERRIDE,
            Par_DataPoint_RIO_WINDOWCONTACT,
            Par_DataPoint_RIO_PRESENCEDETECTOR,
            Par_DataPoint_RIO_HEATING_STATE,
            Par_DataPoint_RIO_COOLING_STATE,
            Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE,
            Par_DataPoint_RIO_SWITCH_HEATING_COOLING,
            Par_DataPoint_RIO_FAN_LEVEL_MAN,
            Par_DataPoint_RIO_FAN_LEVEL,
            Par_DataPoint_RIO_FAN_LEVEL_STATE,
            Par_DataPoint_RIO_FAN_LEVEL_1,
            Par_DataPoint_RIO_FAN_LEVEL_2,
            Par_DataPoint_RIO_FAN_LEVEL_3,
            Par_DataPoint_RIO_FAN_LEVEL_4,
            Par_DataPoint_RIO_FAN_LEVEL_5,
            Par_DataPoint_RIO_BASE_SETPOINT,
            Par_DataPoint_RIO_RESET_MANUAL_CONTROLS,
            Par_DataPoint_RIO_DEWPOINT_ALERT,
            Par_DataPoint_RIO_CONDENSATE_ALERT,
            Par_DataPoint_RIO_OUTDOOR_TEMPERATURE,
            Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE,
            Par_DataPoint_RIO_SETPOINTTEMP_REACHED,
            Par_DataPoint_RIO_FAHRENHEIT,
            Par_DataPoint_RIO_ILLUMINATION,
            Par_DataPoint_RIO_ON_OFF_REQ,
            Par_DataPoint_RIO_CURRENT_SETPOINT_SUB,
            Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ,
            Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES,
            Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ,
            Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ,
            Par_DataPoint_RIO_FAN_LEVEL_REQ,
            Par_DataPoint_RIO_FAN_LEVEL_RES,
            Par_DataPoint_RIO_RHCC_STATUS,
            Par_DataPoint_RIO_HVAC_STATUS,
            Par_DataPoint_RIO_HEART_BEAT,
            /// <summary>
            /// This comes out as 49 and is the last parameter before the page members.
            /// </summary>
            Par_ApplicationId,
            /// <summary>
            /// The page members start at 50 here and end at 63 with Pag_SummerWinterCompensation.
            /// The trailing comma after that last member adds no value.
            /// </summary>
            Pag_MainFunctionality,
            Pag_HmiFunctionality,
            Pag_HeatingController,
            Pag_AddHeatingController,
            Pag_CoolingController,
            Pag_AddCoolingController,
            Pag_BaseLoadSettings,
            Pag_Combined_Operation_Heating_Cooling,
            Pag_SetpointValues,
            Pag_ManualSetpointAdjRange,
            Pag_Extd_Temperature_Acquisition,
            Pag_Extd_Alarms,
            Pag_Fancoil,
            Pag_SummerWinterCompensation,
        }
    }
}
