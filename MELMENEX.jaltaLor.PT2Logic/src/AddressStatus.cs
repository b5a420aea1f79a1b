/*
 * State of a group address as reported back by the host (the enum of AddressItem.cs, whose
 * competing AddressItem class stays out of the build).
 */
namespace MELMENEX.jaltaLor.PT2Logic
{
    public enum AddressStatus
    {
        ChangedAddress,
        ChangedName,
        ChangedAddressAndName,
        ChangedAddressGuid,
        Deleted,
        Unknown,
        Incompatible,
        Compatible
    }
}
