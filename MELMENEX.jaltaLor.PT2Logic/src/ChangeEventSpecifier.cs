/*
 * Lists the kinds of change a project notification can carry. Associations reports
 * GroupSpeakerChanged, together with the affected association, when it moves the group speaker.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
    public enum ChangeEventSpecifier
    {
        None,
        PreParameterValueChanged,
        ParameterValueChanged,
        AttachedDevice,
        AttachedDeviceInSubSystem,
        PartnerChangedInSubSystem,
        AttachedApplication,
        ChannelAdded,
        ChannelDeleted,
        AssociationAdded,
        AssociationDeleted,
        GroupSpeakerChanged,
        SubSystemCopied,
        AreaTypeChanged,
        AreaTypeInitialized,
        SearchAddressModeCanceled,
        PreDeleteAddress,
        ObjectSettingsChanged,
        FloorRoomPageStructureChanged,
        ParameterAssistant
    }

}
