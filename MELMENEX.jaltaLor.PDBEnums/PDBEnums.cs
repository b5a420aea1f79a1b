// The enumerations shared by the product data (012), the logic (001) and the product databases.
// Written from their callers: the members 012 and 001 use, numbered in order; AppType starts with Standard, the
// product databases' (AppType)0 and default(AppType).
namespace MELMENEX.jaltaLor.PDBEnums
{
	public enum AppType
	{
		Standard, Display, Timesswitches, SmartTouchControlTRGC, SmartTouchControlAHCL, Audio, FloorOrRoom, SmartTouchModule,
		LinkingOfGroupscenes, LinkingOfChannels, LIGHT, SmartShading, OnOffShading, SHUTTER,
		EnOceanGeneric, DALIGroup, AddressingControllerTemperature, AV,
		Widgets, Service, PushButton, AC,
		None,
		// 001 names a panel's kinds twice: a control on a page (Display, Control), a page (Timesswitches, Page,
		// Homepage: its parent is the homepage or a room) and a room (Audio, Room: its parent is the homepage or a
		// floor). 012 names the kinds that take the SmartTouch compile path.
		Control = Display, Page = Timesswitches, Homepage = Timesswitches, Room = Audio,
		AppTypeSwitchActuator = Display, AppTypeDimmingActuator = Timesswitches, AppTypeSCBlindsActuator = Audio,
		AppTypeBlindsActuator = FloorOrRoom, AppTypeJalousieActuator = SmartTouchModule
	}

	public enum ParameterType
	{
		V_CONST, V_FACTOR, Y_FACTOR, V_ENUM, V_SIGNED, V_UNSIGNED, V_FLOAT, V_STRING, V_STRING_HASH, V_SYMBOL, V_TIME,
		V_SHORTTIME, V_SSTDTIME, V_SLONGTIME, V_SVERYLONGTIME, V_DYN_FREETIMER, V_PAGE, V_MATRIX, V_COL, V_FOLDER,
		ENUM, ENUM_X, ENUM_Y, ENUM_Z, ENUM_BAU, DPT, STRING, STRING_REF, PTR, PtrString, T_String, U_String, Knx,
		HoursMinutesSeconds, HoursMinutesSecondsMilliseconds, MinutesSecondsMilliseconds, MinutesSecondsMillisecondsLarge,
		ParameterTypeUInt, ParameterTypeInt, ParameterTypeLogic, ParameterTypeFloat, ParameterTypeTime,
		ParameterTypeColorTemperature, ParameterTypeColorPoint, ParameterTypeAddress, ParameterTypeAddressAssignment,
		ParameterTypeUndefined, ParameterTypeOther
	}

	public enum ParameterTypeExtension
	{
		None, ParameterDeviceConfigOffline, SmartBeginning, ValueBeginning, RGValueBeginning, ControlType, InOut, ChannelID,
		Heat_Cool, Name, V_ST_CONTROLNAME, V_ST_ROOM_NO, V_ST_FLOOR_NO, ChannelLabe, Page, MoodCombination, Destinations,
		PinCode, NetworkFunction, Modem, Server,
		Position,
		DatapointConfig
	}

	/// <summary>Datapoint kind of a communication object or group address; stored as ushort.</summary>
	public enum ObjectType : ushort
	{
		None, Unknown, Generic, ZUG, OriginalData, Bit, Bits2, Control4, U8, U16, U24, U32, U64, S16, S32, F16, F32,
		Char14, KeyCode, OperationState, ProtectionMode, BlindData, DimmingData, FanStageControl, StatusChannel,
		ValveState, PIR_Detection, MotionState, LightOutputState, DimmingOutputState, BlindStatus, Scaling, Percent8,
		Unsigned8, Scene, SceneControl, HVAC_ModeSet, HVAC_Status, HVAC_Status_L2, LightScene, LightControl,
		BlindControl, DimmingControl, ErrorInfo, SceneInfo, SceneInfo_L2, SceneLayer, CommandStructure, PWM_Timer,
		TimeSetting, ChronTimer, LightSceneConfig
	}

	/// <summary>Object length in the host's numbering (0 = 1 bit … 14 = 14 bytes).</summary>
	public enum ObjectSize
	{
		None = -1, Bit1 = 0, Bit2, Bit3, Bit4, Bit5, Bit6, Bit7, U8, U16, U24, U32, Char6, U64, Char10, Char14, Unable
	}

	public enum AreaType { Undefined = 0, Both, Upper, Lower, Standard, Bau, App }

	public enum AddressAttribute
	{
		None,
		NoAddress
	}

	public enum ProductClass
	{
		Sensor,
		Actuator,
		RoomController,
		PresenceDetector,
		MultiFunction,
		Software
	}

	public enum MediaType { TP, Twisted_Pair = TP, PL_132, RF, IP, Dali, Usb, Ir, Undefined, All }

	public enum ParameterOption { }
}
