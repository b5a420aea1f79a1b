/*
 * Shared base of internal and ETS group addresses: it turns a 16-bit address number into its
 * display text according to the project's address level, and picks a default name by address kind.
 * It also adds addresses to the project's favourites and removes them while recording undo
 * commands. Each operation branches on IsInternal and casts to Address or ETSAddress accordingly.
 */
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.PDBEnums;
using System.Runtime.Serialization;

namespace MELMENEX.jaltaLor.PT2Logic
{
    [Serializable]
    public abstract class AddressBase : Item, ISerializable
    {
        public enum Images : ushort
        {
            MainGroup = 2,
            MiddleGroup = 3,
            SubGroup = 4,

            InternalAddress = 1,
            Favourite = 0,
            ExternalAddressRoot = 5,
            InternalAddressRoot = 2
        }
        /// <summary>
        /// Root nodes are never removed by Remove.
        /// </summary>
        protected Boolean isRoot = false;
        protected Boolean isFavourite = false;
        protected bool hasDefaultName = true;
        protected Project project;
        protected bool groupSpeakerBlocked = false;

        // serializing -----------------------------------------------------
        private AddressBase(SerializationInfo info, StreamingContext context) { }
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { }
        // -----------------------------------------------------------------
        protected AddressBase() { }

        /// <summary>
        /// Records an undo Change command before modifying anything; Dictionary.Add throws if the
        /// key is already in the favourites, so the isFavourite check comes first.
        /// </summary>
        public void AddToFavourites()
        {
            if (isFavourite)
                return;

            if (IsInternal)
            {
                UndoManager.Instance.AddCommand(InternalAddressCommand.Create((Address)this, UndoOperation.Change));
                this.Project.InternalFavourites.Add(this.Number, this);
            }
            else
            {
                UndoManager.Instance.AddCommand(EtsAddressCommand.Create((ETSAddress)this, UndoOperation.Change));
                // External favourites are keyed by the number from Address.GetNumber, internal
                // ones by Number.
                this.Project.ExternalFavourites.Add(Address.GetNumber((object)this as ETSAddress), this);
            }
            IsFavourite = true;
            this.Project.FavouritAdded(this);
        }
        
        /// <summary>
        /// Acts on the argument, not on this; the undo command records the inverse operation, Add.
        /// </summary>
        public void Remove(AddressBase address)
        {
            if (address.isRoot)
                return;

            try
            {
                if (address.IsInternal)
                {
                    UndoManager.Instance.AddCommand(InternalAddressCommand.Create((Address)address, UndoOperation.Add));
                    // Undo recording stays off during the removal, so the steps it takes are not
                    // recorded separately; the finally block turns it back on even if the removal
                    // throws.
                    UndoManager.Instance.UndoEnabled = false;
                    ((Address)address).Remove((Address)address);
                }
                else
                {
                    UndoManager.Instance.AddCommand(EtsAddressCommand.Create((ETSAddress)address, UndoOperation.Add));
                    UndoManager.Instance.UndoEnabled = false;
                    ETSAddress.Remove((ETSAddress)address);
                }
            }
            finally
            {
                UndoManager.Instance.UndoEnabled = true;
            }
        }

        public virtual Boolean CanDelete()
        {
            return false;
        }

        public abstract Project Project { get; set; }

        public Boolean GroupSpeakerBlocked
        {
            get { return groupSpeakerBlocked; }
            set { groupSpeakerBlocked = value; }
        }

        public Boolean HasDefaultName
        {
            get { return hasDefaultName; }
        }

        public Boolean IsRoot
        {
            get { return isRoot; }
        }

        /// <summary>
        /// True only for ETS main or middle groups that currently hold sub addresses.
        /// </summary>
        public override Boolean HasChildren
        {
            get
            {
                if (this is ETSAddress)
                {
                    if (((ETSAddress)this).GroupLevel == ETSGroupLevel.Middle || ((ETSAddress)this).GroupLevel == ETSGroupLevel.Main)
                    {
                        if (((ETSAddress)this).SubAddresses.Length > 0)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }
        
        /// <summary>
        /// Internal addresses are checked first, then ETS addresses by group level; a plain Address
        /// in an ETS project gets the sub-group name, and every other case returns null.
        /// </summary>
        public String DefaultName
        {
            get
            {
                if (IsInternal)
                    return StringResources.LoadString("{1C7116C2-FD46-48f5-9238-8772D5AAEE1C}");
                else if (this is ETSAddress && ((ETSAddress)this).GroupLevel == ETSGroupLevel.Main)
                    return StringResources.LoadString("{ADFB18B8-FE29-4118-B2DD-713FB7E3BEC0}");
                else if (this is ETSAddress && ((ETSAddress)this).GroupLevel == ETSGroupLevel.Middle)
                    return StringResources.LoadString("{A30B739B-0F75-410c-A6DB-7349ADA931BE}");
                else if (this is ETSAddress && ((ETSAddress)this).GroupLevel == ETSGroupLevel.Sub)
                    return StringResources.LoadString("{067D0A6C-66CC-4172-B81C-44020485418F}");
                else if (this is Address && Project.IsETS)
                    return StringResources.LoadString("{067D0A6C-66CC-4172-B81C-44020485418F}");

                return null;
            }
        }
        
        public virtual Boolean IsInternal
        {
            get { return false; }
        }

        public abstract MELMENEX.jaltaLor.PDBEnums.ObjectType ObjectType { get; set; }

        protected abstract void PropertyChanged();

        public abstract Boolean IsFavourite { get; set; }

        public virtual String UiText
        {
            get { return this.ToString(); }
        }

        public abstract UInt16 Number { get; set; }

        public abstract void SetName(String name);

        public abstract Boolean IsValid(UInt16 number);

        /// <summary>
        /// Internal numbers are shown in decimal; external ones are split by bit fields, e.g.
        /// 0x0A05 gives main 1 (before the MaxMain mask) and then 1/517 at two levels or 1/2/5 at
        /// three levels.
        /// </summary>
        public virtual String FormattedNumber
        {

            get
            {
                if (IsInternal)
                {
                    return String.Format("{0}", Number);
                }
                else
                {
                    int address, group;
                    switch (Project.AddressLevel)
                    {
                        case Address.Level.Two:
                            // At two levels the low 11 bits form the sub address and the bits
                            // above them form the main group.
                            address = (Number & 0x07FF);
                            group = ((Number >> 11) & Address.MaxMain);
                            return String.Format("{0}/{1}", group, address);
                             
                        case Address.Level.Three:
                            // At three levels bits 0–7 are the sub address and bits 8–10 the
                            // middle group.
                            address = (Number & 0x0FF);
                            int middle = ((Number & 0x0700) >> 8);
                            group = ((Number >> 11) & Address.MaxMain);
                            return String.Format("{0}/{1}/{2}", group, middle, address);
                            
               
                        default :
                            throw new NotSupportedException("{28396B5A-540B-4fa6-998E-B7F149F7C807}Invalid Address Level. Level must be 2 or 3.");
                    }
                }
            }
        }

        /// <summary>
        /// Same formatting as FormattedNumber but for any given number, so the two must be changed
        /// together.
        /// </summary>
        public virtual String GetFormatedNumber(UInt16 number)
        {
            if (IsInternal)
            {
                return String.Format("{0}", number);
            }
            else
            {
                int address, group;
                switch (Project.AddressLevel)
                {
                    case Address.Level.Two:
                        address = (number & 0x07FF);
                        group = ((number >> 11) & Address.MaxMain);
                        return String.Format("{0}/{1}", group, address);

                    case Address.Level.Three:
                        address = (number & 0x0FF);
                        int middle = ((number & 0x0700) >> 8);
                        group = ((number >> 11) & Address.MaxMain);
                        return String.Format("{0}/{1}/{2}", group, middle, address);

                    default:
                        throw new NotSupportedException("{28396B5A-540B-4fa6-998E-B7F149F7C807}Invalid Address Level. Level must be 2 or 3.");
                }
            }
        }
    }
}
