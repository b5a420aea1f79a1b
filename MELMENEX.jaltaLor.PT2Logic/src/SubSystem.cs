/*
 * Tree item for one subsystem of a device; it holds a child Device built from one of the
 * subsystem's product options. Attaching an option goes through Attach. Attach checks the parent
 * product, takes an undo snapshot, writes the product into the parent's UsedProducts at this
 * subsystem's index and pulls partner options into linked subsystems. Replacing a device goes
 * through the AttachedDevice setter, which first releases partners and raises change events. Drag
 * and drop copies one subsystem's configuration onto another of the same device. Serialization
 * stores the attached product as an index, so PDSubSystem and Parent must be set before
 * Dezerialize, and PostDezerialize runs last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2Logic
{
    /// <summary>
    /// Serialization is written by hand, so only the version, the attached device, the option index
    /// and, for clones, the ID are stored; PDSubSystem and Parent are not.
    /// </summary>
    [Serializable()]
    public sealed class SubSystem: Item, ISerializable
    {
        /// <summary>
        /// Null until the first Attach; read through AttachedDevice, which attaches an option
        /// lazily.
        /// </summary>
        private Device attachedDevice;
        private ProductData.SubSystem pdSubSystem;

        private Color backColor;
        /// <summary>
        /// Static, so the bitmap is loaded once and shared by all instances.
        /// </summary>
        private static Image image;
        /// <summary>
        /// Index of the attached product in pdSubSystem.Products, the unfiltered list; only the
        /// deserialization constructor sets it, and only Dezerialize reads it.
        /// </summary>
        private ushort serializedProductOptionIndex;

        #region Special member functions for serialization

        /// <summary>
        /// Second step of deserialization: maps the stored index back to a product of pdSubSystem,
        /// links the device to this subsystem and lets it deserialize itself. PDSubSystem must be
        /// set first, since the constructor cannot restore it; without a stored device nothing
        /// happens.
        /// </summary>
        public void Dezerialize()
        {
            if ( attachedDevice != null )
            {
                attachedDevice.Product = pdSubSystem.Products[serializedProductOptionIndex];
                attachedDevice.Parent = this;
                attachedDevice.Deserialize();
            }
        }

        /// <summary>
        /// Passes the final deserialization step to the device; call it after Dezerialize.
        /// </summary>
        internal void PostDezerialize()
        {
            if ( attachedDevice != null )
            {
                attachedDevice.PostDeserialize();
            }
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        private SubSystem( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
        {
            serializedProductOptionIndex = info.GetUInt16( "serializedProductOptionIndex" );
            attachedDevice = (Device)info.GetValue( "attachedDevice", typeof( Device ) );

            // The ID is read back only for a Clone context; other contexts do not restore it here.
            if ( context.State == StreamingContextStates.Clone )
            {
                ID = (Guid)info.GetValue( "ID", typeof( Guid ) );
            }
        }

        /// <summary>
        /// Serialization data.
        /// </summary>
        [System.Security.Permissions.SecurityPermission( System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true )]
        void System.Runtime.Serialization.ISerializable.GetObjectData( System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context )
        {
            info.AddValue( "Version", Version );
            info.AddValue( "attachedDevice", attachedDevice );

            // The index is taken against PDSubSystem.Products, the same unfiltered list that
            // Dezerialize indexes, not the filtered Products.
            info.AddValue( "serializedProductOptionIndex", attachedDevice != null ? Utility.GetOptionIndex<Product>( attachedDevice.Product, PDSubSystem.Products ) : (ushort)0 );

            if ( context.State == StreamingContextStates.Clone )
            {
                info.AddValue( "ID", ID );
            }
        }

        #endregion Special member functions for serialization

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SubSystem()
        {
        }

        /// <summary>
        /// One lazily created delegate shared by all context menus; because Reset_Click is static,
        /// it finds its subsystem through the menu item.
        /// </summary>
        private static EventHandler resetChannelMenuHandler;
        private static EventHandler ResetChannelMenuHandler
        {
            get
            {
                if ( resetChannelMenuHandler == null )
                {
                    resetChannelMenuHandler = new EventHandler( Reset_Click );
                }
                return resetChannelMenuHandler;
            }
        }

        private enum MenuItemIndex
        {
            ExpandAll,
            CollapseAll,
            Reset
        }

        public override bool ContextMenuItemEnabled( int i )
        {
            return AttachedDevice.ContextMenuItemEnabled( i );
        }

        public override ContextMenu GetContextMenu()
        {
            // The array is sized by MenuItemIndex and filled at its values, so the enum order is
            // the menu order.
            MenuItemCommand[] items = new MenuItemCommand[Enum.GetValues( typeof( MenuItemIndex ) ).Length];
            items[(int)MenuItemIndex.ExpandAll] = new MenuItemCommand( StringResources.LoadString( "{B608AD62-0D47-4d00-8342-AE96344F0E38}" ), FireCommandEventHandler );
            items[(int)MenuItemIndex.ExpandAll].Command = Command.ExpandAll;
            items[(int)MenuItemIndex.ExpandAll].Shortcut = Shortcut.CtrlE;
            items[(int)MenuItemIndex.ExpandAll].ShowShortcut = true;
            items[(int)MenuItemIndex.ExpandAll].Item = this;
            items[(int)MenuItemIndex.CollapseAll] = new MenuItemCommand( StringResources.LoadString( "{BF93709E-C959-4a24-A50B-B62F490D2EC5}" ), FireCommandEventHandler );
            items[(int)MenuItemIndex.CollapseAll].Command = Command.CollapseAll;
            items[(int)MenuItemIndex.CollapseAll].Item = this;
            // Reset has its own handler; the other two items only fire their command.
            items[(int)MenuItemIndex.Reset] = new MenuItemCommand( StringResources.LoadString( "{E75A164A-40BB-4c65-8517-4ED10A8B1FBE}" ), ResetChannelMenuHandler );
            items[(int)MenuItemIndex.Reset].Command = Command.Reset;
            items[(int)MenuItemIndex.Reset].Item = this;

            ContextMenu contextMenu = new ContextMenu( items );

            return contextMenu;
        }

        /// <summary>
        /// Fires PreReset first, which may cancel the reset, then attaches the inactive option of
        /// the filtered list. A subsystem with no options is left unchanged.
        /// </summary>
        private static void Reset_Click( object sender, EventArgs e )
        {
            MenuItemCommand mi = sender as MenuItemCommand;
            SubSystem subSystem = mi.Item as SubSystem;

            if ( !mi.FireCommandEvent( subSystem, Command.PreReset ) )
            {
                return;
            }

            if ( subSystem.Products.Length == 0 )
            {
                return;
            }

            subSystem.Attach( Product.GetInactive( subSystem.Products ) );
        }

        #region Drag and Drop

        /// <summary>
        /// Only inner subsystems of a device with more than three subsystems can be dragged; e.g.
        /// with five subsystems, indices 1 to 3 qualify, and with three none do.
        /// </summary>
        public override bool CanDrag()
        {
            if ( ParentDevice.Product.SubSystems.Length <= 3 || IsEndBand )
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts only data carrying another SubSystem of the same parent device, onto a target
        /// that is neither first nor last. The compatibility check runs in both directions: the
        /// dragged subsystem's current product must fit this subsystem, and this one's product must
        /// fit the dragged one.
        /// </summary>
        public override bool CanDrop( object obj, DropAction dropAction )
        {
            IDataObject data = ( obj as IDataObject );
            if ( data == null )
            {
                return false;
            }

            SubSystem subSystemTarget = data.GetData( typeof( SubSystem ) ) as SubSystem;

            if ( subSystemTarget == null ||
                subSystemTarget.Equals( this ) ||
                !Contains( subSystemTarget, ParentDevice.SubSystems ) ||
                IsEndBand ||
                !subSystemTarget.CanAttachOption( this ) ||
                !CanAttachOption( subSystemTarget ) )
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// True when this subsystem's current product is among subSystem's filtered options and
        /// subSystem would accept it at that index.
        /// </summary>
        private bool CanAttachOption( SubSystem subSystem )
        {
            if ( !Utility.IsOptionInList<Product>( AttachedDevice.Product, subSystem.Products ) )
            {
                return false;
            }

            ushort optionIndex = Utility.GetOptionIndex<Product>( AttachedDevice.Product,
                subSystem.Products );
            if ( !subSystem.CanAttachOption( optionIndex ) )
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the dragged subsystem's configuration onto this one after a yes/no confirmation
        /// and an address-options dialog; refusing either returns without any change.
        /// </summary>
        public override void Drop( object obj, DropAction dropAction )
        {
            IDataObject data = ( obj as IDataObject );
            if ( data == null )
            {
                return;
            }
            
            SubSystem subSystemSource = data.GetData( typeof( SubSystem ) ) as SubSystem;

            if ( MessageBox.Show( StringResources.LoadString( "{CCCD8178-314F-4ed3-997A-BC000A48E697}" ), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.No )
            {
                return;
            }

            bool newAddresses = false;
            AddressCopyProperties dlg = new AddressCopyProperties();
            dlg.StartPosition = FormStartPosition.CenterParent;
            if ( dlg.ShowDialog() == DialogResult.Cancel )
            {
                dlg.Dispose();
                return;
            }

            newAddresses = dlg.NewAddresses;
            dlg.Dispose();
            
            try
            {
                // One whole-project snapshot is pushed before any change, so the copy is undone in
                // a single step. Recording is then switched off and is switched back on in
                // finally, even if the copy throws.
                UndoManager.Instance.AddCommand( BlobCommand.Create( Project ) );
                UndoManager.Instance.UndoEnabled = false;
                ParentDevice.CopySubSystem( this, subSystemSource, newAddresses, false );
                ParentDevice.DeviceChanged( new ChangeEventDescription( this, ChangeEventSpecifier.SubSystemCopied ) );
                Application.RefreshAddressViews( Project );
                Application.ResetCopiedAddressList();
            }
            finally
            {
                UndoManager.Instance.UndoEnabled = true;
            }
        }

        #endregion Drag and Drop

        #region Private implementation

        /// <summary>
        /// Deep copy through a binary round trip. The Persistence context means the ID is not
        /// carried over. PDSubSystem and Parent must be set on the copy before Dezerialize, because
        /// it reads pdSubSystem.Products. Plugin loading is blocked meanwhile and unblocked in
        /// finally.
        /// </summary>
        private SubSystem Clone()
        {
            using ( MemoryStream ms = new MemoryStream() )
            {
                IFormatter formatter = new BinaryFormatter( null, new StreamingContext( StreamingContextStates.Persistence ) );
                formatter.Serialize( ms, this );
                ms.Seek( 0, SeekOrigin.Begin );
                SubSystem clonedSubSystem = formatter.Deserialize( ms ) as SubSystem;
                
                clonedSubSystem.PDSubSystem = this.PDSubSystem;
                clonedSubSystem.Parent = this.ParentDevice;

                try
                {
                    Device.IsLoadPluginBlocked = true;
                    clonedSubSystem.Dezerialize();
                }
                finally
                {
                    Device.IsLoadPluginBlocked = false;
                }

                return clonedSubSystem;
            }
        }

        /// <summary>
        /// True for the first and last subsystem of the parent product, located by this subsystem's
        /// address.
        /// </summary>
        private bool IsEndBand
        {
            get
            {
                Product product = ParentDevice.Product;
                ushort subSystemIndex = product.SubSystemIndex( PDSubSystem.Address );
                return ( subSystemIndex == 0 || subSystemIndex == product.SubSystems.Length - 1 );
            }
        }
        #endregion Private implementation

        #region Derived Item

        public override string HelpTextResourceID
        {
            get
            {
                // A helpTextResourceID at device level shall overwrite helpTextResourceID of subsystem:
                return ( AttachedDevice.Product.HelpTextResourceID == null ? PDSubSystem.HelpTextResourceID : AttachedDevice.Product.HelpTextResourceID );
            }
        }

        /// <summary>
        /// Active unless the attached product is the inactive option of the filtered list.
        /// </summary>
        public override bool IsActive
        {
            get
            {
                return !ProductData.Product.IsInactiv( AttachedDevice.Product, Products );
            }
        }

        public ProductData.SubSystem PDSubSystem
        {
            get { return pdSubSystem; }
            set { pdSubSystem = value; }
        }

        public override string Name
        {
            get { return PDSubSystem.Name; }
        }

        public override bool Exists
        {
            get { return true; }
        }

        public override bool HasChildren
        {
            get { return AttachedDevice.HasChildren; }
        }

        public override bool Visible
        {
            get { return true; }
        }

        /// <summary>
        /// Index in the filtered Products, so it can differ from the serialized index, which uses
        /// the unfiltered list.
        /// </summary>
        public override ushort OptionIndex
        {
            get
            {
                return Utility.GetOptionIndex<Product>( AttachedDevice.Product, Products );
            }
        }

        /// <summary>
        /// Return all child Items.
        /// </summary>
        public override Item[] Children()
        {
            return AttachedDevice.Channels;
        }

        public override bool TopBorder
        {
            get { return true; }
        }

        public Device ParentDevice
        {
            get
            {
                // Cast of Parent; it throws if Parent holds anything other than a Device.
                return (Device)Parent;
            }
        }

        public override Color BackColor
        {
            get { return backColor; }
            set { backColor = value; }
        }

        public override string[] GetOptionList()
        {
            return Array.ConvertAll<Product, string>( Products, ItemToString );
        }

        public static string ItemToString( Product item )
        {
            return item.Name;
        }
        #endregion Derived Item

        /// <summary>
        /// Channel options are the fetched active PD Products (ensure filtering by selected category).
        /// </summary>
        public Product[] Products
        {
            // On first access the options and the PD subsystem get their parent links. Only the
            // first product's Parent is checked, so a list that is already linked is left alone.
            // Filtering by project runs on every call.
            get
            {
                Product[] products = pdSubSystem.Products;

                if ( products != null && products.Length > 0 && products[0].Parent == null )
                {
                    foreach ( Product product in products )
                    {
                        product.Parent = pdSubSystem;
                    }
                    pdSubSystem.Parent = ParentDevice.Product;
                }

                return Device.FilterProductList( Project, pdSubSystem.Products );
            }
        }

        public Device AttachedDevice
        {
            get
            {
                // On first read, if options exist, each filtered option is tried in order until
                // Attach accepts one; if none fits, it throws. With no options it returns null.
                if ( attachedDevice == null && Products.Length > 0 )
                {
                    // Try to get the first option found.
                    for ( int i=0; i < Products.Length; i++ )
                    {
                        if ( Attach( Products[i] ) )
                        {
                            break;
                        }
                    }

                    if ( attachedDevice == null )
                    {
                        throw new Exception( string.Format( "No device can be attached to this subsystem \"{0}\".\r\n Error in database!", Name ) );
                    }
                }

                return attachedDevice;
            }
            // Replacing a device first releases partners. Each partner rule marked Disable, whose
            // product is the outgoing one and whose partner is in use, is detached, and its
            // partner subsystem is reset. The old device is then detached, and a change event
            // carries it as the last value. The very first assignment skips all of this and raises
            // no event.
            private set
            {
                if ( attachedDevice != null )
                {
                    if ( PDSubSystem.PartnerInAreas != null )
                    {
                        foreach ( PartnerInArea partnerInArea in PDSubSystem.PartnerInAreas )
                        {
                            if ( partnerInArea.Disable &&
                                attachedDevice.Product.Equals( partnerInArea.Product ) &&
                                Utility.IsOptionInList<Product>( partnerInArea.Partner, ParentDevice.Product.UsedProducts ) )
                            {
                                partnerInArea.DetachPartner();
                                // Attach writes one product per subsystem into UsedProducts at the
                                // subsystem's index, so the partner's position there is also its
                                // index in SubSystems.
                                SubSystem partnerSubSystem = ParentDevice.SubSystems[Utility.GetOptionIndex<Product>( partnerInArea.Partner, ParentDevice.Product.UsedProducts )];
                                DetachPartner( partnerInArea );
                                ChangeEventDescription description = new ChangeEventDescription( partnerSubSystem, ChangeEventSpecifier.PartnerChangedInSubSystem );
                                description.Parent = partnerSubSystem;
                                ParentDevice.DeviceChanged( description );
                            }
                        }
                    }

                    attachedDevice.Detach();
                    Device oldDevice = attachedDevice;
                    attachedDevice = value;
                    ChangeEventDescription descr = new ChangeEventDescription( oldDevice, ChangeEventSpecifier.AttachedDeviceInSubSystem );
                    descr.Parent = this;
                    ParentDevice.DeviceChanged( descr );
                }
                else
                {
                    attachedDevice = value;
                }
            }
        }

        /// <summary>
        /// Finds the subsystem at partnerInArea's address and, for each of its own rules that
        /// points back at this subsystem, resets it to its first unfiltered option.
        /// </summary>
        private void DetachPartner( PartnerInArea partnerInArea )
        {
            Product product = ParentDevice.Product;
            ushort index = product.SubSystemIndex( partnerInArea.Address );
            SubSystem partnerSubSystem = ParentDevice.SubSystems[index];

            if ( partnerSubSystem.PDSubSystem.PartnerInAreas == null )
            {
                return;
            }
            foreach ( PartnerInArea myPartnerInArea in partnerSubSystem.PDSubSystem.PartnerInAreas )
            {
                if ( myPartnerInArea.Address == PDSubSystem.Address )
                {
                    partnerSubSystem.Attach( partnerSubSystem.PDSubSystem.Products[0] );
                }
            }
        }

        /// <summary>
        /// Returns true at once if the product is already attached. An inactive product is always
        /// allowed; any other needs the parent product's CanAdd. An undo snapshot is taken only
        /// when an existing device is replaced, not on the first lazy attach.
        /// </summary>
        public bool Attach( Product product )
        {
            if ( IsAttached( product ) )
            {
                return true;
            }

            Product parentProduct = ParentDevice.Product;

            if ( !IsInactive( product ) && !parentProduct.CanAdd( PDSubSystem, product ) )
            {
                return false;
            }

            if ( attachedDevice != null )
            {
                UndoManager.Instance.AddCommand( BlobCommand.Create( Project ) );
            }

            // Stored before the partner loop below, so a partner whose rules point back here finds
            // this product already attached and stops at its first check.
            AttachedDevice = new Device( this, product );
            product.Address = PDSubSystem.Address;

            ushort index = parentProduct.SubSystemIndex( PDSubSystem.Address );
            // Records the choice in the parent product at this subsystem's index; the
            // AttachedDevice setter relies on this to locate partners.
            parentProduct.UsedProducts[index] = product;

            if ( !IsInactive( product ) && PDSubSystem.PartnerInAreas != null )
            {
                // Find options where partner may be attached:
                foreach ( PartnerInArea partnerInArea in PDSubSystem.PartnerInAreas )
                {
                    if ( partnerInArea.Product.Equals( product ) )
                    {
                        index = parentProduct.SubSystemIndex( partnerInArea.Address );
                        SubSystem partnerSubSystem = ParentDevice.SubSystems[index];

                        // determine if previous product was the same partner of now set partner:
                        if ( partnerSubSystem.IsAttached( partnerInArea.Partner ) )
                        {
                            partnerInArea.AttachPartner();
                            ChangeEventDescription description = new ChangeEventDescription( partnerSubSystem, ChangeEventSpecifier.PartnerChangedInSubSystem );
                            description.Parent = partnerSubSystem;
                            ParentDevice.DeviceChanged( description );
                        }
                        else
                        {
                            partnerSubSystem.Attach( partnerInArea.AttachPartner() );
                        }
                    }
                }
            }

            // A selection change with no new selection is sent after every successful attach that
            // was not already in place.
            SelectionChangedEventArgs e = new SelectionChangedEventArgs( null );
            Project.OnSelectionChanged( this, e );

            return true;
        }

        public bool IsAttached( Product product )
        {
            if ( attachedDevice != null && product.Equals( attachedDevice.Product ) )
            {
                return true;
            }
            return false;
        }

        public override bool AttachOption( ushort index )
        {
            // index is a position in the filtered Products and must lie within it.
            if ( Products == null )
            {
                return false;
            }

            return Attach( Products[index] );
        }

        /// <summary>
        /// Inherited from Item.
        /// </summary>
        public override bool CanAttachOption( ushort index )
        {
            // Applies the same acceptance rule as Attach without changing anything.
            if ( Products == null )
            {
                return false;
            }

            Product parentProduct = ParentDevice.Product;
            Product product = Products[index];

            if ( !IsInactive( product ) && !parentProduct.CanAdd( PDSubSystem, product ) )
            {
                return false;
            }
            return true;
        }

        public Project Project
        {
            get
            {
                return ParentDevice.Project;
            }
        }

        public override bool Disable
        {
            get
            {
                return AttachedDevice.Disable;
            }
        }

        private bool IsInactive( Product product )
        {
            // Judged against the unfiltered option list.
            return ProductData.Product.IsInactiv( product, PDSubSystem.Products );
        }

        public override Image Image
        {
            get
            {
                if ( image == null )
                {
                    image = LoadBitmap( "Device.bmp" );
                }
                return image;
            }
        }

        private bool Contains( SubSystem subSystem, SubSystem[] subSystems )
        {
            foreach ( SubSystem s in subSystems )
            {
                if ( s.Equals( subSystem ) )
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Used when the subsystem is removed. It detaches the device directly, not through
        /// AttachedDevice, so no partner handling or change event happens. It then marks the
        /// subsystem deleted and drops the parent link.
        /// </summary>
        internal void Detach()
        {
            if ( attachedDevice != null )
            {
                attachedDevice.Detach();
            }
            IsDeleted = true;
            Parent = null;
        }
    }
}
