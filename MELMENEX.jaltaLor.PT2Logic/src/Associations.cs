/*
 * Keeps every link between a communication object and a group address in three indexes: one keyed
 * by the object's ID and one each for external and internal address numbers. Every association
 * therefore sits in its object's list and in exactly one address list. Add and the Remove
 * overloads change both sides together, hand external links to the host when copy-on-the-fly is
 * on, and record the inverse undo step. The group-speaker helpers look addresses up in the
 * external index only. Serialization writes the external index only for Clone or File contexts,
 * and Deserialize must run afterwards to reattach the project and drop links that no longer have
 * an index.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
    [Serializable]
    public class Associations : ISerializable
    {
        /// <summary>
        /// The formatter does not write this field, so it stays null after deserialization until
        /// Deserialize assigns it.
        /// </summary>
        [NonSerialized]
        private Project _project;

        /// <summary>
        /// Maps an object ID to its associations in the order they were added; Add sets
        /// DisplayOrder from the list position at the time of adding.
        /// </summary>
        private Dictionary<Guid, List<Association>> _communicationObjectList;
        /// <summary>
        /// Maps an external group address number to its associations; it is serialized only for
        /// Clone and File contexts.
        /// </summary>
        private Dictionary<ushort, List<Association>> _externalAddressList;
        /// <summary>
        /// Maps an internal address number to its associations; it is serialized in every context.
        /// </summary>
        private Dictionary<ushort, List<Association>> _internalAddressList;

        private Associations()
        { }

        public Associations(Project project)
        {
            _project = project;
        }

        /// <summary>
        /// Must be called after deserialization to reattach the project to this instance, to each
        /// kept association and to that association's address. Outside Clone and File contexts the
        /// external index was not serialized, so associations with external addresses are dropped
        /// from the object lists to keep both sides consistent. The loop runs backwards so that
        /// RemoveAt does not skip the following item.
        /// </summary>
        internal void Deserialize(Project project)
        {
            _project = project;
            if(_communicationObjectList == null) return;
            foreach(KeyValuePair<Guid, List<Association>> pair in _communicationObjectList)
            {
                for(int i = pair.Value.Count - 1; i >= 0; i-- )
                {
                    // _contextState is set only by the serialization constructor. On an instance
                    // built any other way it keeps its default value, which matches neither Clone
                    // nor File, so only internal links would survive this loop.
                    if(_contextState == StreamingContextStates.Clone || _contextState == StreamingContextStates.File || pair.Value[i].Address.IsInternal)
                    {
                        pair.Value[i].Project = project;
                        pair.Value[i].Address.Parent = project;
                    }
                    else
                    {
                        pair.Value.RemoveAt(i);                        
                    }                   
                }
            }
        }
        // ReSharper disable UnusedMember.Local
        // ReSharper disable UnusedPrivateMember
        private Associations(SerializationInfo info, StreamingContext context)
        {
            // Stored so that Deserialize can later tell whether the external index came with the
            // data.
            _contextState = context.State;
            _communicationObjectList = (Dictionary<Guid, List<Association>>)info.GetValue("communicationObjectList", typeof(Dictionary<Guid, List<Association>>));
            // This condition must mirror the one in GetObjectData, because GetValue throws a
            // SerializationException for a name that was never written.
            if(context.State == StreamingContextStates.Clone || context.State == StreamingContextStates.File)
            {
                _externalAddressList = (Dictionary<ushort, List<Association>>)info.GetValue("externalAddressList", typeof(Dictionary<ushort, List<Association>>));             
            }
            _internalAddressList = (Dictionary<ushort, List<Association>>)info.GetValue("internalAddressList", typeof(Dictionary<ushort, List<Association>>));
        }

        private readonly StreamingContextStates _contextState;
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("communicationObjectList", _communicationObjectList);
            if(context.State == StreamingContextStates.Clone || context.State == StreamingContextStates.File)
            {
                info.AddValue("externalAddressList", _externalAddressList);
            }
            info.AddValue("internalAddressList", _internalAddressList);
        }
        // ReSharper restore UnusedMember.Local
        // ReSharper restore UnusedPrivateMember
        public void Add(Association association, bool onTheFlyAndUndoBlocked)
        {
            List<Association> associationList;
            // Duplicates are not checked: adding the same association twice puts it into both
            // indexes twice.
            if(!CommunicationObjectList.TryGetValue(association.CommunicationObject.ID, out associationList))
            {
                associationList = new List<Association>();
                CommunicationObjectList.Add(association.CommunicationObject.ID, associationList);
            }
            association.Project = _project;
            associationList.Add(association);
            // Only the first association of an object gets the send flag. DisplayOrder is the
            // zero-based position, so the third association of an object gets DisplayOrder 2 and
            // no send flag.
            bool send = associationList.Count == 1;
            association.DisplayOrder = (uint)(associationList.Count - 1);

            Dictionary<ushort, List<Association>> addressList = GetAddressList (association.Address.IsInternal);
            if (!addressList.TryGetValue (association.Address.Number, out associationList))
            {
                associationList = new List<Association> ();
                addressList.Add (association.Address.Number, associationList);
            }
            associationList.Add (association);
            // Only external links are sent to the host, and not when the caller has blocked host
            // synchronisation and undo.
            if (Project.IsCopyOnTheFly && !association.Address.IsInternal && !onTheFlyAndUndoBlocked)
            {
                Project.HostApplication.Add(association);
            }
            if(send)
            {
                association.Send = true;
            }
            if (!onTheFlyAndUndoBlocked)
            {
                // The undo entry holds the inverse operation, so undoing this add removes the
                // association again.
                UndoManager.Instance.AddCommand(AssociationCommand.Create(association, UndoOperation.Remove));
            }
            // The group speaker is not re-elected while the project is still loading. After
            // loading, BlockChangeOfProjectDataChanged is raised during the election, and the
            // finally block clears it even if the election throws.
            if(Project.LoadCompleted)
            {
                try
                {
                    Project.BlockChangeOfProjectDataChanged = true;
                    SetGroupSpeakerToPreferedAssociation(association.Address);
                }
                finally
                {
                    Project.BlockChangeOfProjectDataChanged = false;
                }
            }
        }

        /// <summary>
        /// Scans the object's associations linearly with Address.Equals and returns false when the
        /// object has no entry.
        /// </summary>
        public bool Exists(CommunicationObject communicationObject, Address address)
        {
            List<Association> associationList;
            if(CommunicationObjectList.TryGetValue(communicationObject.ID, out associationList))
            {
                foreach(Association association in associationList)
                {
                    if(association.Address.Equals(address)) return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns a new array, so callers can remove associations while walking it. When the
        /// object has no associations, the result is an empty array, never null.
        /// </summary>
        public Association[] Get(CommunicationObject communicationObject)
        {
            List<Association> associationList;
            if(CommunicationObjectList.TryGetValue(communicationObject.ID, out associationList))
            {
                return associationList.ToArray();
            }
            return new Association[0];
        }

        public Association[] Get( UInt16 number, bool isInternal )
        {
            List<Association> associationList;
            Dictionary<ushort, List<Association>> addressList = GetAddressList (isInternal);

            if (addressList.TryGetValue (number, out associationList ))
            {
                return associationList.ToArray ();
            }
            return new Association[ 0 ];
        }

        Dictionary<ushort, List<Association>> GetAddressList( bool isInternal )
        {
            return isInternal ? this.InternalAddressList : this.ExternalAddressList;
        }

        public void Remove(CommunicationObject[] communicationObjects)
        {
            foreach(CommunicationObject co in communicationObjects)
            {
                RemoveCommunicationObject(co);
            }
        }

        /// <summary>
        /// Objects that no longer exist lose all their links, and objects whose size changed keep
        /// only the links allowed to stay. SizeChanged is cleared on every object passed in,
        /// including the removed ones.
        /// </summary>
        public void RemoveOnChanges(CommunicationObject[] communicationObjects)
        {
            foreach(CommunicationObject co in communicationObjects)
            {
                if(!co.Exists)
                {
                    RemoveCommunicationObject(co);
                }      
                else if(co.SizeChanged)
                {
                    RemoveAssociationsWithAddressesConnectedOtherwise(co);
                }
                co.SizeChanged = false;
            }
        }

        /// <summary>
        /// Walks the list backwards because items are removed from the list being indexed. A link
        /// is dropped from both indexes when its address has other links, or when it is the
        /// address's only link, the project is not ETS and the address is not generic. Host, undo
        /// and group speaker are left untouched, and emptied lists stay as keys.
        /// </summary>
        private void RemoveAssociationsWithAddressesConnectedOtherwise(CommunicationObject communicationObject)
        {
            List<Association> associationList = GetInternal(communicationObject.ID);
            if(associationList == null) return;
            for(int i = associationList.Count - 1; i >= 0 ; i--)
            {
                Association association = associationList[i];
                List<Association> addressAssociation = GetInternal( association.Address );

                if ( addressAssociation != null && addressAssociation.Count > 1 )
                {
                    addressAssociation.Remove( association );
                    associationList.Remove( association );
                }
                else if ( addressAssociation != null && addressAssociation.Count == 1 && !Project.IsETS && !association.Address.IsGeneric )
                {
                    addressAssociation.Remove( association );
                    associationList.Remove( association );
                    
                }
            }

        }

        /// <summary>
        /// Counts the objects that have an entry, which can include objects whose list was emptied
        /// by pruning.
        /// </summary>
        public int Count
        {
            get
            {
                return CommunicationObjectList.Count;
            }
        }

        /// <summary>
        /// Looks the number up in the external index only; an unknown number changes nothing.
        /// </summary>
        internal void ResetGroupSpeaker(UInt16 number)
        {
            List<Association> associationList = GetInternal(number);
            if(associationList != null)
            {
                foreach(Association association in associationList)
                {
                    if(association.GroupSpeaker)
                    {
                        association.GroupSpeaker = false;
                    }
                }
            }
        }

        /// <summary>
        /// When groupSpeaker is false, every speaker on the external address is cleared. Otherwise
        /// an existing speaker of the given size is kept, and a speaker of another size hands over
        /// to an association of that size. With no speaker at all, the first association of that
        /// size becomes speaker without raising a change event.
        /// </summary>
        internal void AlignGroupSpeaker(UInt16 number, UInt16 sizeInBits, bool groupSpeaker)
        {
            if(!groupSpeaker)
            {
                this.ResetGroupSpeaker(number);
                return;
            }
            List<Association> associationList = GetInternal(number);
            if(associationList != null)
            {
                foreach (Association association in associationList)
                {
                    // Only the first speaker found decides. For example, with a 1-bit speaker and
                    // sizeInBits 8, the first 8-bit association that CanGetGroupSpeaker takes
                    // over; if there is none, nothing changes.
                    if (association.GroupSpeaker && association.CommunicationObject.SizeInBits == sizeInBits) return;
                    else if (association.GroupSpeaker && association.CommunicationObject.SizeInBits != sizeInBits)
                    {
                        this.SetGroupSpeaker(number, sizeInBits);
                        return;
                    }
                }
                foreach (Association association in associationList)
                {
                    if (association.CommunicationObject.SizeInBits == sizeInBits)
                    {
                        association.GroupSpeaker = true;
                        return;
                    }
                }
            }
            // This point is reached when the address has no list or no association of the size.
            // The preferred association is then elected, provided the project knows the address.
            Address address = _project.ExternalAddresses[number];
            if (address != null)
            {
                SetGroupSpeakerToPreferedAssociation (address);
            }
        }

        private void SetGroupSpeaker(UInt16 number, UInt16 sizeInBits)
        {
            List<Association> associationList = GetInternal(number);
            foreach(Association association in associationList)
            {
                if(association.CommunicationObject.SizeInBits == sizeInBits && association.CanGetGroupSpeaker)
                {
                    this.SetGroupSpeaker(number, association.CommunicationObject.ID);
                    return;
                }
            }
        }

        /// <summary>
        /// Every association whose object has this ID becomes speaker and all others are cleared,
        /// so an ID that is not linked to the address clears all speakers.
        /// </summary>
        internal void SetGroupSpeaker(UInt16 number, Guid id)
        {
            List<Association> associationList = GetInternal(number);
            foreach (Association association in associationList)
            {
                association.GroupSpeaker = association.CommunicationObject.ID.Equals(id);
            }
        }

        /// <summary>
        /// Elects a speaker for an external address, preferring objects with WriteEnable. IP outer
        /// devices and blocked, internal or manual addresses are skipped. An existing write-enabled
        /// speaker is kept; otherwise the last write-enabled link becomes speaker, so with A and B
        /// both write-enabled and neither a speaker, B is chosen. With no write-enabled object, the
        /// first link becomes speaker unless it already is.
        /// </summary>
        public void SetGroupSpeakerToPreferedAssociation(Address address)
        {
            if (_project.OuterDevice.MediaType == MediaType.IP ||
                address.GroupSpeakerBlocked ||
                address.IsInternal ||
                address.Manual) return;

            List<Association> associationList = GetInternal(address.Number);

            if (associationList == null || associationList.Count == 0) return;

            Association oWriteAssoc = null;
            Association gsSet = null;

            foreach (Association association in associationList)
            {
                if (association.CommunicationObject.WriteEnable)
                {
                    if (association.GroupSpeaker) return;
                    else
                    {
                        oWriteAssoc = association;
                    }
                }
                else if (association.GroupSpeaker)
                {
                    gsSet = association;
                }

                // Once both a write-enabled non-speaker and a non-writable speaker have been seen,
                // the write-enabled one is promoted at once without scanning further. The flag of
                // the non-writable speaker is not cleared here.
                if(oWriteAssoc != null && gsSet != null)
                {
                    oWriteAssoc.GroupSpeaker = true;
                    GroupSpeakerChanged(oWriteAssoc);
                    return;
                }
            }

            if(oWriteAssoc != null)
            {
                oWriteAssoc.GroupSpeaker = true;
                GroupSpeakerChanged(oWriteAssoc);
            }
            else
            {
                if(!associationList[0].GroupSpeaker)
                {
                    associationList[0].GroupSpeaker = true;
                    GroupSpeakerChanged(associationList[0]);
                }
            }
        }

        /// <summary>
        /// The notification names the device that owns the object, reached through its application
        /// and channel.
        /// </summary>
        private void GroupSpeakerChanged(Association association)
        {
            _project.ProjectChanged(association.CommunicationObject.Application.Channel.Device, new ChangeEventDescription(association, ChangeEventSpecifier.GroupSpeakerChanged));
        }

        /// <summary>
        /// Builds one item per external address number from the first association in its list and
        /// skips empty lists. Numbers whose item throws are collected and removed after the loop,
        /// because removing inside it would change the dictionary being enumerated. That removal
        /// runs the full Remove path, including host deletes and undo entries.
        /// </summary>
        internal AddressItem[] GetExternalAddresses()
        {
            List<AddressItem> addressItems = new List<AddressItem>(ExternalAddressList.Count);
            List<ushort> wrongAssociations = new List<ushort>();
            Association associationLast;
            foreach(KeyValuePair<ushort, List<Association> > pair in ExternalAddressList)
            {
                if(pair.Value.Count > 0)
                {
                    associationLast = pair.Value[0];
                    try
                    {
                        addressItems.Add(new AddressItem(associationLast.Address.ID, associationLast.Address.Number, associationLast.Send, associationLast.GroupSpeaker, GetSizeInBits(associationLast.Address.ObjectType), AddressStatus.Compatible, associationLast.Address.Name));
                    }
                    catch (Exception)
                    {
                        wrongAssociations.Add(associationLast.Address.Number);
                    }
                }
            }

            foreach(ushort number in wrongAssociations)
            {
                this.Remove( number, false );
            }

            return addressItems.ToArray();
        }

        /// <summary>
        /// Groups external links by object type and then by address number, and the first
        /// association seen for a type and number wins. Here the object-type slot of the
        /// AddressItem receives the size in bits of the address's type, and the ID is the
        /// association's rather than the address's. A type whose objects have only internal links
        /// still yields an item with an empty address map.
        /// </summary>
        public AssociationItem[] GetAssociationItemList()
        {
            Dictionary<ObjectType, Dictionary<ushort, AddressItem>> result = new Dictionary<ObjectType, Dictionary<ushort, AddressItem>>();
            CommunicationObject co;
            Dictionary<ushort, AddressItem> coSizeList;
            AddressItem item;
            foreach(KeyValuePair<Guid, List<Association>> pair in CommunicationObjectList)
            {
                if(pair.Value.Count == 0) continue;
                co = pair.Value[0].CommunicationObject;

                if(!result.TryGetValue(co.Type, out coSizeList))
                {
                    coSizeList = new Dictionary<ushort, AddressItem>();
                    result.Add(co.Type, coSizeList);
                }
                foreach(Association association in pair.Value)
                {
                    if(association.Address.IsInternal) continue;
                    if(!coSizeList.TryGetValue(association.Address.Number, out item))
                    {
                        item = new AddressItem(association.ID, association.Address.Number, association.Send, association.GroupSpeaker, ProductData.CommunicationObject.GetSizeInBits(association.Address.ObjectType), AddressStatus.Compatible, association.Address.Name);
                        coSizeList.Add(association.Address.Number, item);
                    }
                }
            }

            // The items come out in dictionary enumeration order.
            AssociationItem[] list = new AssociationItem[result.Count];
            int i = 0;
            foreach(KeyValuePair<ObjectType, Dictionary<ushort, AddressItem>> pair in result)
            {
                list[i] = new AssociationItem(pair.Key, pair.Value);
                i++;
            }
            return list;
        }

        private static ushort GetSizeInBits(ObjectType type)
        {
            return ProductData.CommunicationObject.GetSizeInBits(type);
        }

        /// <summary>
        /// Sets send on the object's link to the given number and clears it on all other links. For
        /// example, links to 1, 5 and 9 with number 5 leave only the link to 5 sending. Internal
        /// and external addresses with the same number both match.
        /// </summary>
        internal void SetSendFlag(UInt16 number, Guid id)
        {
            List<Association> associationList = GetInternal(id);
            foreach (Association association in associationList)
            {
                association.Send = association.Address.Number == number;
            }
        }

        /// <summary>
        /// These lazy getters cover fields that are null after construction or after a
        /// deserialization that did not write them; the first access creates an empty dictionary.
        /// </summary>
        private Dictionary<Guid, List<Association>> CommunicationObjectList
        {
            get
            {
                return _communicationObjectList ?? (_communicationObjectList = new Dictionary<Guid, List<Association>>());
            }
        }

        private Dictionary<ushort, List<Association>> ExternalAddressList
        {
            get
            {
                if(_externalAddressList == null)
                {
                    _externalAddressList = new Dictionary<ushort, List<Association>>();
                }
                return _externalAddressList;
            }
        }

        private Dictionary<ushort, List<Association>> InternalAddressList
        {
            get
            {
                if ( _internalAddressList == null )
                {
                    _internalAddressList = new Dictionary<ushort, List<Association>>();
                }
                return _internalAddressList;
            }
        }

        /// <summary>
        /// Removes the association from the object index first, dropping the object's key when its
        /// list empties, and then from the address index. Host delete, the undo entry that re-adds
        /// it, speaker re-election and address cleanup run only when the address list was found.
        /// When the address loses its last link, its key is dropped and the project removes
        /// invisible internal or external addresses; visible internal ones stay.
        /// </summary>
        public void Remove(Association association)
        {
            List<Association> associationList = GetInternal(association.CommunicationObject.ID);
            if(associationList != null)
            {
                associationList.Remove(association);
                if(associationList.Count == 0) this.RemoveCommunicationObject(association.CommunicationObject);
            }

            associationList = GetInternal( association.Address );
            if ( associationList != null )
            {
                associationList.Remove( association );
                if ( Project.IsCopyOnTheFly && !association.Address.IsInternal )
                {
                    Project.HostApplication.Delete( association );
                }

                UndoManager.Instance.AddCommand( AssociationCommand.Create( association, UndoOperation.Add ) );
                // Re-election runs after this association has left the list, so it cannot be
                // chosen again.
                if ( association.GroupSpeaker ) SetGroupSpeakerToPreferedAssociation( association.Address );
                if(associationList.Count == 0)
                {
                    Remove(association.Address.Number, association.Address.IsInternal);
                    if (association.Address.IsInternal && !association.Address.Visible) _project.InternalAddresses.Remove(association.Address.Number, association.Address.IsInternal);
                    else if (!association.Address.IsInternal) _project.ExternalAddresses.Remove(association.Address.Number, association.Address.IsInternal);
                }
            }
        }

        /// <summary>
        /// Runs backwards because each Remove takes the item out of this list. When the last item
        /// goes, Remove(Association) calls back here and drops the key, so the final Remove below
        /// finds nothing and has no effect.
        /// </summary>
        internal void Remove (ushort number, bool isInternal )
        {
            List<Association> associationList;
            Dictionary<ushort, List<Association>> addressList = GetAddressList (isInternal);
            addressList.TryGetValue (number, out associationList);
            if (associationList != null)
            {
                for (int i = associationList.Count - 1; i > -1; i--)
                {
                    Remove (associationList[i]);
                }
            }
            addressList.Remove (number);
        }

        /// <summary>
        /// Unlike Remove(Association), this notifies no host and records no undo. The first
        /// association alone decides whether the links count as internal. When that address is
        /// internal and not visible, each removed entry also removes its number from the project's
        /// internal addresses. Address keys whose lists become empty stay in place.
        /// </summary>
        private void RemoveCommunicationObject(CommunicationObject communicationObject)
        {
            Association[] associations = this.Get(communicationObject);
            bool isInternal = IsInternal( associations );
            List<Association> associationList;
            foreach(Association association in associations)
            {
                associationList = GetInternal( association.Address );
                for(int i = associationList.Count - 1; i > -1; i--)
                {
                    if(associationList[i].CommunicationObject.ID.Equals(communicationObject.ID))
                    {
                        associationList.RemoveAt(i);
                        if ( isInternal ) _project.InternalAddresses.Remove ( association.Address.Number, true );
                    }
                }
            }

            // waiting before Associations are enumerated
		            while ( !Project.WaitForLoadCompleted());
            // The object's key is removed only after Project.WaitForLoadCompleted has returned
            // true.
            CommunicationObjectList.Remove(communicationObject.ID);
        }

        private static bool IsInternal( Association[] associations )
        {
            if ( associations.Length == 0 ) return false;

            Address address = associations[0].Address;

            return address.IsInternal && !address.Visible;
        }

        private List<Association> GetInternal( Address address )
        {
            List<Association> associationList;
            Dictionary<ushort, List<Association>> addressList = GetAddressList( address.IsInternal );

            addressList.TryGetValue( address.Number, out associationList );

            return associationList;
        }

        /// <summary>
        /// Looks only in the external index; all group-speaker helpers go through this overload.
        /// </summary>
        private List<Association> GetInternal(UInt16 number)
        {
            List<Association> associationList;
            ExternalAddressList.TryGetValue(number, out associationList);
            return associationList;
        }

        /// <summary>
        /// Does not create the dictionary, and returns null when the dictionary or the key is
        /// missing.
        /// </summary>
        private List<Association> GetInternal(Guid id)
        {
            List<Association> associationList = null;
            this._communicationObjectList?.TryGetValue(id, out associationList);
            return associationList;
        }

        /// <summary>
        /// Moves the list under newNumber without changing the Address objects themselves. Nothing
        /// happens when oldNumber is unknown. newNumber must be free, because Dictionary.Add throws
        /// on a duplicate key after oldNumber has already been removed.
        /// </summary>
        internal void ChangeNumber(UInt16 oldNumber, UInt16 newNumber, bool isInternal )
        {
            Dictionary<ushort, List<Association>> addressList = GetAddressList (isInternal);
            List<Association> associationList;
            if (!addressList.TryGetValue (oldNumber, out associationList)) return; 
                 addressList.Remove (oldNumber);
            addressList.Add (newNumber, associationList);
        }
    }
}
