/*
 * Carries a flat description of one group address for exchange with the host: ID, number, name,
 * send and group-speaker flags, a type code and a status. It is built either from loose values or
 * from a GroupAddress.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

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

    public class AddressItem
    {
        public AddressItem(Guid id, ushort number, bool send, bool group, ushort objectType, AddressStatus addressStatus, string name)
        {
            ID = id;
            Number = number;
            Send = send;
            Group = group;
            ObjectType = objectType;
            State = addressStatus;
            Name = name;
            // ObjectName is the type's display name when the code is a defined ObjectType.
            // Otherwise it is the ToString of ObjectType value 1000. GetAssociationItemList passes
            // a size in bits as objectType, and that value goes through the same check.
            ObjectName = Enum.IsDefined(typeof(ObjectType), objectType) ? CommunicationObject.GetTypeName(((ObjectType)objectType)) : ((ObjectType)1000).ToString();
        }

        public AddressItem(GroupAddress ga, AddressStatus addressStatus, bool send, bool group)
        {
            ID = ga.ID;
            Number = ga.Number;
            Send = send;
            Group = group;
            ObjectType = ga.ObjectType;
            ObjectName = Enum.IsDefined(typeof(ObjectType), ga.ObjectType) ? CommunicationObject.GetTypeName(((ObjectType)ga.ObjectType)) : ((ObjectType)1000).ToString();
            State = addressStatus;
            Name = ga.Name;
        }

        public Guid ID { get; set; }
        public ushort Number { get; set; }
        public bool Send { get; set; }
        public bool Group { get; set; }
        public ushort ObjectType { get; set; }
        public string ObjectName { get; set; }
        public AddressStatus State { get; set; }
        public string Name { get; set; }
    }
}
