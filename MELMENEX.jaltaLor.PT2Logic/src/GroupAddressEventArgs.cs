/*
 * Event data for an address item, with its previous number and a new parent. The one-argument
 * constructor sets OldNumber to -1. NewParent stays null unless the three-argument constructor is
 * used.
 */
using System;

namespace MELMENEX.jaltaLor.PT2Logic
{
    public class GroupAddressEventArgs : EventArgs
    {
        private readonly Item _address;
        private readonly int _oldNumber;
        private readonly Item _newParent;

        public GroupAddressEventArgs(Item address, int oldNumber)
        {
            _address   = address;
            _oldNumber = oldNumber;
        }

        public GroupAddressEventArgs(Item address)
        {
            _address   = address;
            _oldNumber = -1;
        }

        public GroupAddressEventArgs(Item address, int oldNumber, Item newParent)
        {
            _address   = address;
            _oldNumber = oldNumber;
            _newParent = newParent;
        }

        public Item Address
        {
            get { return _address; }
        }

        public int OldNumber
        {
            get { return _oldNumber; }
        }

        public Item NewParent
        {
            get { return _newParent; }
        }
    }
}
