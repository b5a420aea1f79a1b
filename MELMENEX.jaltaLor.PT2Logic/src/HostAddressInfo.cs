/*
 * Copies an address's name and number into fields and, for ETS addresses, also its group level and
 * the numbers of its parent and grandparent. Later changes to the address object do not alter
 * these copies. Only Name can be changed here afterwards.
 */
namespace MELMENEX.jaltaLor.PT2Logic
{
    public class HostAddressInfo
    {
        private ushort number;
        private string name;
        private ETSGroupLevel level;
        private ushort parentNumber;
        private ushort parentParentNumber;

        public HostAddressInfo(AddressBase address)
        {
            name = address.Name;
            number = address.Number;

            // For any other address type, the level and both parent numbers keep their default
            // values.
            var etsAddress = address as ETSAddress;
            if (null != etsAddress)
            {
                level = etsAddress.GroupLevel;

                switch (level)
                {
                    // Main addresses have no parent, so both parent numbers stay 0.
                    case ETSGroupLevel.Main:
                        return;

                    case ETSGroupLevel.Middle:
                        parentNumber = ((ETSAddress)address.Parent).Number;
                        return;

                    case ETSGroupLevel.Sub:
                        // Only three-level addressing gives a sub address a grandparent: a sub
                        // address under middle 2, which sits under main 1, yields ParentNumber 2
                        // and ParentParentNumber 1. In other modes ParentParentNumber stays 0.
                        if (Address.Level.Three == Project.AddressLevel)
                        {
                            parentNumber = ((ETSAddress)address.Parent).Number;
                            parentParentNumber = ((ETSAddress)address.Parent.Parent).Number;
                        }
                        else
                        {
                            parentNumber = ((ETSAddress)address.Parent).Number;
                        }
                        return;
                }
            }
        }

        public ushort ParentNumber
        {
            get
            {
                return parentNumber;
            }
        }

        public ushort ParentParentNumber
        {
            get
            {
                return parentParentNumber;
            }
        }

        public ushort Number
        {
            get
            {
                return number;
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

        public ETSGroupLevel Level
        {
            get
            {
                return level;
            }
        }
    }
}
