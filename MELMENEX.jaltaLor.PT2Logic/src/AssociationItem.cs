/*
 * Bundles the address items of one communication-object type, keyed by address number, in the form
 * Associations.GetAssociationItemList produces for the host's SaveAssociations.
 */
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
    public class AssociationItem
    {
        private Dictionary<ushort, AddressItem> _list;

        private AssociationItem()
        {}

        public AssociationItem(ObjectType type, Dictionary<ushort, AddressItem> addressList )
        {
            ObjectType = type;
            ObjectTypeName = CommunicationObject.GetTypeName(type);
            _list = addressList;

            // ObjectSize is copied from the ObjectType field of the first entry in enumeration
            // order, which holds a size in bits when built by GetAssociationItemList. With an
            // empty map it stays 0.
            foreach (KeyValuePair<ushort, AddressItem> pair in _list)
            {
                ObjectSize = (ushort)pair.Value.ObjectType;
                break;
            }
        }

        public ObjectType ObjectType { get; set; }
        public string ObjectTypeName { get; set; }
        public ushort ObjectSize { get; set; }
        /// <summary>
        /// Builds a new array in dictionary order on every call.
        /// </summary>
        public AddressItem[] Addresses
        {
            get
            {
                AddressItem[] addressItems = new AddressItem[_list.Count];
                int i = 0;
                foreach (KeyValuePair<ushort, AddressItem> pair in _list)
                {
                    addressItems[i] = pair.Value;
                    i++;
                }
                return addressItems;
            }
        }

        /// <summary>
        /// Returns null when the number is not in the map.
        /// </summary>
        public AddressItem GetItem( UInt16 number)
        {
            AddressItem addressItem;
            this._list.TryGetValue(number, out addressItem);
            return addressItem;
        }
       
    }
}
