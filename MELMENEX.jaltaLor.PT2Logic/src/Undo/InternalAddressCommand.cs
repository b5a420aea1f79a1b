/*
 * Undo entry for internal addresses: it records the address with its number, name and favourite
 * flag, and also snapshots the whole project when the address has associations. Undoing adds the
 * address back or reloads the snapshot, removes it, or restores its number, name and favourite
 * flag.
 */
namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
    using System.Collections.Generic;

    public class InternalAddressCommand : AddressCommand
    {
        public static InternalAddressCommand Create(Address address, UndoOperation undoOperation)
        {
            if (!CanAdd)
            {
                return null;
            }

            return new InternalAddressCommand(address, undoOperation);
        }

        private InternalAddressCommand(Address address, UndoOperation undoOperation)
        {
            ObjectState.Object = address;

            ObjectState.Value = address.Number;
            ObjectState.SecondValue = address.Name;
            Favourite = address.IsFavourite;
            UndoOperation = undoOperation;

            if (HasAssociations(address))
            {
                BlobCommand = BlobCommand.Create(UndoManager.Project);
            }
        }

        private bool HasAssociations(Address address)
        {
            return Project.Associations.Get(address.Number, address.IsInternal).Length > 0;
        }

        public override void Undo()
        {
            var address = ObjectState.Object as Address;

            switch (UndoOperation)
            {
                case UndoOperation.Add:
                    if (null == BlobCommand)
                    {
                        // Passed by ref, so the collection may put another instance in the
                        // variable; the announcement then uses whatever object it left there.
                        Project.InternalAddresses.Add(ref address);
                        Add(address);
                    }
                    else
                    {
                        // With a snapshot, the project reload replaces the whole project, and no
                        // Add announcement follows.
                        BlobCommand.Undo();
                    }
                    break;

                case UndoOperation.Remove:
                    address.Remove(address);
                    break;

                case UndoOperation.Change:
                    Change(address);
                    break;
            }
        }
    }
}
