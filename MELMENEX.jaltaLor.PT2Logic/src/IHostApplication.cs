/*
 * The contract the logic uses to save associations, a blob and outer-device settings to the host,
 * read back send and group-speaker flags, check address sizes and exit.
 */
namespace MELMENEX.jaltaLor.PT2Logic
{
    public interface IHostApplication
    {
        bool SaveAssociations( AssociationItem[] associations );
        AssociationFlags[] GetAssociationsWithSendFlagAndGroupSpeaker();
        bool SaveBlob(byte[] blob);
        bool CheckAddressSizes(AddressItem[] addresses, bool all);
        bool SaveOuterDeviceSettings(bool save);
        void Exit();
    }
}
