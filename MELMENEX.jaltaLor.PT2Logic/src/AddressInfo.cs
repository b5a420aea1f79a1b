/*
 * Holds plain data about group addresses and their associations. AddressItem carries an address's
 * number, flags, size, status, identifier and name, plus separate new number, name and identifier
 * fields. AssociationItem groups such items by key under an object type. AssociationFlags is a
 * read-only bundle of one association's address and flags.
 */
namespace MELMENEX.jaltaLor.PT2Logic
{
    using PDBEnums;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Send, GroupSpeaker and SizeInBits are fixed by the constructor; number, status, identifier
    /// and name can be changed afterwards.
    /// </summary>
    public class AddressItem
    {
        private ushort number;
        private bool send;
        private bool groupSpeaker;
        private ushort sizeInBits;
        private AddressStatus status;
        private Guid id;
        private ushort newNumber;
        private string name;
        private string newName;
        private Guid newId;

        /// <summary>
        /// NewNumber, NewName and NewID are not set here and stay at their type defaults until a
        /// caller assigns them; nothing copies the current values into them.
        /// </summary>
        public AddressItem(Guid id, ushort number, bool send, bool groupSpeaker, ushort sizeInBits, AddressStatus status, string name)
        {
            this.number = number;
            this.send = send;
            this.groupSpeaker = groupSpeaker;
            this.sizeInBits = sizeInBits;
            this.status = status;
            this.id = id;
            this.name = name;
        }

        public ushort Number
        {
            get
            {
                return number;
            }

            set
            {
                number = value;
            }
        }

        /// <summary>
        /// Kept apart from Number so an item can hold both a current and a replacement number;
        /// nothing in this class moves one into the other.
        /// </summary>
        public ushort NewNumber
        {
            get
            {
                return newNumber;
            }

            set
            {
                newNumber = value;
            }
        }

        public bool Send
        {
            get
            {
                return send;
            }
        }

        public bool GroupSpeaker
        {
            get
            {
                return groupSpeaker;
            }
        }

        public ushort SizeInBits
        {
            get
            {
                return sizeInBits;
            }
        }

        public AddressStatus Status
        {
            get
            {
                return status;
            }

            set
            {
                status = value;
            }
        }

        public Guid ID
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        public Guid NewID
        {
            get
            {
                return newId;
            }

            set
            {
                newId = value;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                name = value;
            }
        }

        public string NewName
        {
            get
            {
                return newName;
            }

            set
            {
                newName = value;
            }
        }
    }

    /// <summary>
    /// A struct holding a reference: copies of an AssociationItem share one dictionary, so adding
    /// through one copy's addresses is seen through every copy.
    /// </summary>
    public struct AssociationItem
    {
        public ObjectType objectType;
        /// <summary>
        /// Public field that stays null in a default-constructed value until assigned.
        /// </summary>
        public Dictionary<ushort, AddressItem> addresses;

        public AssociationItem(ObjectType objectType, Dictionary<ushort, AddressItem> addresses)
        {
            this.objectType = objectType;
            this.addresses = addresses;
        }
    }

    /// <summary>
    /// Immutable once constructed; default(AssociationFlags) has address 0, size 0 and both flags
    /// false.
    /// </summary>
    public struct AssociationFlags
    {
        private ushort address;
        private bool groupSpeaker;
        private ushort sizeInBits;
        private bool groupSpeakerBlocked;

        public AssociationFlags(ushort address, bool groupSpeaker, ushort sizeInBits, bool groupSpeakerBlocked)
        {
            this.address = address;
            this.groupSpeaker = groupSpeaker;
            this.sizeInBits = sizeInBits;
            this.groupSpeakerBlocked = groupSpeakerBlocked;
        }

        public ushort Address
        {
            get
            {
                return address;
            }
        }

        public bool GroupSpeaker
        {
            get
            {
                return groupSpeaker;
            }
        }

        public ushort SizeInBits
        {
            get
            {
                return sizeInBits;
            }
        }

        public bool GroupSpeakerBlocked
        {
            get
            {
                return groupSpeakerBlocked;
            }
        }
    }
}
