/*
 * Shared undo steps for address commands. Add announces an address to the project and, if it is a
 * favourite, to the favourites. Change restores the number, name and favourite flag captured in
 * ObjectState and Favourite, then reports the change along with the previous number.
 */
namespace MELMENEX.jaltaLor.PT2Logic.Undo
{
    public abstract class AddressCommand : Command
    {
        protected BlobCommand BlobCommand { get; set; }
        protected bool Favourite{ get;set; }

        protected void Add(AddressBase address)
        {
            Project.GroupAddressAdded(address);
            if (address.IsFavourite)
            {
                Project.FavouritAdded(address);
            }
        }

        protected void Change(AddressBase address)
        {
            ushort oldNumber = address.Number;
            address.Number = (ushort) ObjectState.Value;
            address.SetName((string) ObjectState.SecondValue);
            
            var changeFavourite = address.IsFavourite != Favourite;
            address.IsFavourite = Favourite;

            Project.GroupAddressChanged(address, oldNumber);

            // The favourites are only updated when the flag actually flips.
            if (changeFavourite)
            {
                if (Favourite)
                {
                    Project.FavouritAdded(address);
                    return;
                }

                Project.FavouritDeleted(address);
            }
        }

    }
}
