/*
 * Declares two int enums with explicit values: channel numbers for the device, pages, floors,
 * rooms and common functions, and application IDs for control types. Several values are written in
 * hexadecimal, and members can be cast to and from int.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2Logic.SmartTouch
{
    public enum StChannelNumber : int
    {
        Device = 1000,
        MainHomepage = 0x3E8,
        NextHomepageDiff = 100,
        FloorCommon = 0xBB8,
        ExtraFunctionspage = 0xFA0,
        Alarms = 0x1004,
        DES = 0x1068,
        Timer = 0x10CC,
        SystemSettings = 0x1130,
        LogicFunctions = 0x1388,
        PresenceSimulation = 0x1392,
        RTCInternal = 0x139C,
        LogicFunctionsCommon = 0x13EC,
        AlarmMessagesCommon = 0x1450,
        ScenesActuatorCommon = 0x14B4,
        Room1Common = 0x2710,
        NextRoomDiff = 1000,
        RoompageDiff = 100,
        ControlframeBeginAt = 10,
        PageControlsTemplate = 65006,
        Generic = 65000
    }

    public enum StAppId : int
    {
        App_DimmerSlider = 49715,
        App_RGBW_Control = 49716,
        App_ValueSlider = 49717,
        App_Scene = 49720,
        App_Display = 49721,
        App_RtcControlFrame = 49723,
        App_AudioControl = 49725,
    }

}
