/*
 * Holds nothing but a nested enum for a class that takes all its behaviour from
 * GenericApplication. The members carry no explicit values, so each one's number is its place in
 * the list counted from zero, with the Par_ entries first and the Pag_ entries after them.
 */
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Declares no constructor, factory or overrides, so building instances and any use of the enum
  /// are left to GenericApplication and its callers.
  /// </summary>
  public partial class App_RTC_unified_01_6351 : GenericApplication
  {
    /// <summary>
    /// Values run from 0 to 63 in declared order: Par_DataPointEntries is 0, Par_SizeOfConfigBlock
    /// is 1, Par_ApplicationId is 49 and Pag_MainFunctionality is 50. Inserting, removing or
    /// reordering a member shifts every later number, so anything that casts these members to int
    /// would then reach different entries.
    /// </summary>
    public enum ParameterIndex : int
    {
      Par_DataPointEntries, 
      Par_SizeOfConfigBlock, 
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
      /// Last Par_ entry, at 49; the Pag_ members after it count on from 50.
      /// </summary>
      Par_ApplicationId, 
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
      /// <summary>
      /// Final member, at 63, which makes 64 members in all.
      /// </summary>
      Pag_SummerWinterCompensation
    };
  }
}
