/*
 * Undo entry for ETS group addresses. A single-address command records the address, its number,
 * name and favourite flag. It also snapshots the whole project when the address has sub addresses,
 * or when it is a sub address with associations. A list command always takes the snapshot. Undoing
 * either puts an address back, takes it out of its parent, or restores its values; where a
 * snapshot exists, it reloads the project and passes the matching addresses to the host
 * application.
 */
namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    public class EtsAddressCommand : AddressCommand
    {
        private Dictionary<int, ETSAddress[]> StoredAddresses { get; set; }

        public static EtsAddressCommand Create(ETSAddress address, UndoOperation undoOperation)
        {
            if (!CanAdd)
            {
                return null;
            }

            return new EtsAddressCommand(address, undoOperation);
        }

        public static EtsAddressCommand Create(List<ETSAddress> addresses)
        {
            if (!CanAdd)
            {
                return null;
            }

            return new EtsAddressCommand(addresses);
        }

        private EtsAddressCommand(ETSAddress address, UndoOperation undoOperation)
        {
            ObjectState.Object = address;

            ObjectState.Value = address.Number;
            ObjectState.SecondValue = address.Name;

            Favourite = address.IsFavourite;

            UndoOperation = undoOperation;

            // Without sub addresses or associations the recorded object is enough to put back;
            // otherwise the whole project is stored as well.
            if (HasSubAddresses(address) || HasAssociations(address))
            {
                BlobCommand = BlobCommand.Create(UndoManager.Project, StreamingContextStates.Clone);
            }
        }

        private EtsAddressCommand(List<ETSAddress> addresses)
        {
            ObjectState.Object = addresses;
            UndoOperation = UndoOperation.AddList;

            BlobCommand = BlobCommand.Create(UndoManager.Project,StreamingContextStates.Clone);
        }

        private static bool HasSubAddresses(ETSAddress etsAddresses)
        {
            return null != etsAddresses.SubAddresses && etsAddresses.SubAddresses.Length > 0;
        }

        private bool HasAssociations(ETSAddress address)
        {
            // Only sub-level addresses are checked for associations; for main and middle levels
            // this returns false.
            return (address.GroupLevel == ETSGroupLevel.Sub &&
                Project.Associations.Get(Address.GetNumber(address), address.IsInternal).Length > 0);
        }

        public override void Undo()
        {
            if (UndoOperation == UndoOperation.AddList)
            {
                List<ETSAddress> addresses = ObjectState.Object as List<ETSAddress>;
                BlobCommand.Undo();
                // Sorts the stored list in place so addresses reach the host in ascending
                // GroupLevel order.
                addresses.Sort(CompareGroupLevel);

                ETSAddress etsAddress;
                foreach (ETSAddress addedAddress in addresses)
                {
                    // Non-sub addresses are looked up again in the reloaded project; sub addresses
                    // are passed on as recorded.
                    etsAddress = addedAddress.GroupLevel == ETSGroupLevel.Sub ? addedAddress : Project.GetAddress(addedAddress);
                    Project.HostApplication.Add(etsAddress);
                }

                return;
            }

            var address = ObjectState.Object as ETSAddress;

            switch (UndoOperation)
            {
                case UndoOperation.Add:
                    if (null == BlobCommand)
                    {
                        // Without a snapshot the recorded object is reattached: its Project is
                        // reset and, below main level, its Parent is swapped for the project's
                        // current instance of that parent before it is added.
                        address.Project = Project;
                        if (address.GroupLevel == ETSGroupLevel.Main)
                        {
                            Project.ETSAddresses = new[] { address };
                        }
                        else
                        {
                            address.Parent = Project.GetAddress((ETSAddress)address.Parent);
                            var parent = address.Parent as ETSAddress;
                            parent.AddNewAddress(address);
                        }
                        Add(address);
                    }
                    else
                    {
                        BlobCommand.Undo();
                        // After the reload, the matching address is fetched from the project
                        // before it goes to the host.
                        address = Project.GetAddress(address);
                        Project.HostApplication.Add(address);
                    }
                    break;

                case UndoOperation.Remove:
                    address.Project = Project;
                    // The parent is found through the project rather than the recorded Parent, and
                    // the address is then removed from it.
                    address.Parent = Project.GetParentOf(address);
                    var parentAddress = address.Parent as AddressBase;
                    parentAddress.Remove(address);

                    break;

                case UndoOperation.Change:
                    Change(address);
                    break;
            }
        }

        /// <summary>
        /// Orders by the numeric GroupLevel value, lowest first; List.Sort is not stable, so
        /// addresses on the same level may change order.
        /// </summary>
        public static int CompareGroupLevel(ETSAddress x, ETSAddress y)
        {
            if (x.GroupLevel < y.GroupLevel)
            {
                return -1;
            }

            if (x.GroupLevel == y.GroupLevel)
                return 0;

            return 1;
        }
    }
}
