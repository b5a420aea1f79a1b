/*
 * Shows the project's favourite group addresses as a tree under one root node and keeps the tree
 * in step with user actions. Initialize builds the icons and fills the tree from the project's
 * external and internal favourite collections. Dropping an array of addresses adds those addresses
 * to the favourites. Dropping communication objects links them to the address node under the
 * cursor. Deleting through the Delete key, the context menu or PreDelete reports each removed
 * favourite to the project through FavouritDeleted. The static search-mode flag of
 * GroupAddressesBase is read when context menus are built and written by the search-mode command.
 */
using System;
using System.Drawing;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PDBEnums;
using SourceLibrary.ComponentModel.Validator;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    /// <summary>
    /// The favourit adressen class.
    /// </summary>
    public partial class FavouritAddresses : GroupAddressesBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="FavouritAddresses"/> class.
        /// </summary>
        public FavouritAddresses()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public override void Initialize()
        {
            // The base initialisation runs first, and the image list is set up before
            // LoadAddresses because the nodes it creates pick their icons by index. The order of
            // the three images fixes those indices: 0 for the root, 1 for external favourites and
            // 2 for internal ones.
            base.Initialize();
            imageList = new ImageList();
            // Magenta is passed as each bitmap's transparent colour, so those pixels are masked
            // out when the icon is drawn.
            imageList.Images.Add(Image.FromStream(System.Reflection.Assembly.GetAssembly(typeof(AddressBase)).GetManifestResourceStream("MELMENEX.jaltaLor.PT2Logic.bmp.Favourites.bmp")), System.Drawing.Color.Magenta);
            imageList.Images.Add(Image.FromStream(System.Reflection.Assembly.GetAssembly(typeof(AddressBase)).GetManifestResourceStream("MELMENEX.jaltaLor.PT2Logic.bmp.SubGroup.bmp")), System.Drawing.Color.Magenta);
            imageList.Images.Add(Image.FromStream(System.Reflection.Assembly.GetAssembly(typeof(AddressBase)).GetManifestResourceStream("MELMENEX.jaltaLor.PT2Logic.bmp.InternalAddress.bmp")), System.Drawing.Color.Magenta);
            ImageList = imageList;
            LoadAddresses(RootNode);
        }

        /// <summary>
        /// Gets the root node.
        /// </summary>
        /// <value>The root node.</value>
        protected override TreeNode RootNode
        {
            get
            {
                // The root is created on first access and cached in rootNode, so every later read
                // returns the same node and it is added to Nodes only once.
                if (rootNode == null)
                {
                    Address root = new Address(false);
                    // The root wraps a new address whose parent is the project, so the root also
                    // carries an AddressBase tag and the casts on node tags elsewhere hold for it
                    // too.
                    root.Parent = Project;
                    rootNode = CreateNode(root);
                    rootNode.ImageIndex = rootNode.SelectedImageIndex = 0;
                    Nodes.Add(rootNode);
                }
                return rootNode;
            }
        }

        /// <summary>
        /// Loads the addresses.
        /// </summary>
        /// <param name="parent">The parent.</param>
        protected override void LoadAddresses(TreeNode parent)
        {
            TreeNode node;
            // External favourites are listed first; entries whose IsFavourite flag is false stay
            // in the collection but get no node.
            foreach (AddressBase address in Project.ExternalFavourites.Values)
            {
                if (address.IsFavourite)
                {
                    node = CreateNode(address);
                    node.ImageIndex = node.SelectedImageIndex = 1;
                    // External entries show a number computed by Address.GetNumber from the ETS
                    // address and formatted by the address itself, giving text of the form Name
                    // [number].
                    ushort virtualNumber = Address.GetNumber(address as ETSAddress);
                    node.Text = string.Format("{0} [{1}]", address.Name, address.GetFormatedNumber(virtualNumber));
                    this.RootNode.Nodes.Add(node);
                }
                // The root is expanded on each pass of this loop, so after loading it is open
                // whenever the external collection is not empty.
                this.RootNode.Expand();
            }

            // Internal favourites come next and show their own FormattedNumber instead of a
            // computed one; image index 2 marks them.
            foreach (AddressBase address in Project.InternalFavourites.Values)
            {
                if (address.IsFavourite)
                {
                    node = CreateNode(address);
                    this.RootNode.Nodes.Add(node);
                    node.ImageIndex = node.SelectedImageIndex = 2;
                    node.Text = string.Format("{0} [{1}]", address.Name, address.FormattedNumber);
                }
            }
        }

        /// <summary>
        /// Finds the tree node.
        /// </summary>
        /// <param name="from">From.</param>
        /// <param name="address">The address.</param>
        /// <param name="oldNumber">The old number.</param>
        /// <returns></returns>
        protected override TreeNode FindTreeNode(TreeNode from, Item address, int oldNumber)
        {
            // Every node visited is expanded before it is compared, so a search leaves each node
            // it walked through open in the tree.
            if (!from.IsExpanded)
            {
                from.Expand();
            }
            // Three matching rules are tried in order. Two internal addresses match on Number. Two
            // ETS addresses match on the number from Address.GetNumber. A group-level ETS node
            // matches a plain Address whose Number equals the node's computed number. The root
            // never matches through the first two rules.
            if (((AddressBase)from.Tag).IsInternal && ((AddressBase)address).IsInternal)
            {
                if (((AddressBase)from.Tag).Number == ((AddressBase)address).Number && !((AddressBase)(from.Tag)).IsRoot)
                {
                    return from;
                }
            }
            else if (!((AddressBase)from.Tag).IsRoot && (from.Tag is ETSAddress) && (address is ETSAddress))
            {
                ushort addressNumber = Address.GetNumber(((ETSAddress)address));
                if (Address.GetNumber((ETSAddress)from.Tag) == addressNumber)
                {
                    return from;
                }
            }
            else if ((from.Tag is ETSAddress) && (address is Address) && (((ETSAddress)from.Tag).GroupLevel == ETSGroupLevel.Sub) && Address.GetNumber((ETSAddress)from.Tag) == ((Address)(address as Address)).Number)
            {
                return from;
            }
            // With no match at this node, the search goes depth first through the children and
            // returns the first hit, or null when the subtree holds none.
            foreach (TreeNode node in from.Nodes)
            {
                TreeNode _node = FindTreeNode(node, address, oldNumber);
                if (_node != null) return _node;
            }
            return null;
        }

        /// <summary>
        /// Gets the context menu for node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns></returns>
        protected override ContextMenu GetContextMenuForNode(TreeNode node)
        {
            // No menu is offered for empty space, for an untagged node or for the root.
            if (node == null)
            {
                return null;
            }
            if (node.Tag != null)
            {
                if (((AddressBase)node.Tag).IsRoot)
                {
                    return null;
                }
                ContextMenu _cm = (node.Tag as Item).GetContextMenu();
                if (_cm != null)
                {
                    // Each menu item is cast to MenuItemCommand, and its command event is routed
                    // to this control's UICommandHandler.
                    foreach (MELMENEX.jaltaLor.PT2Logic.MenuItemCommand menu in _cm.MenuItems)
                    {
                        menu.OnUICommand += new UICommand(this.UICommandHandler);
                        // Sorting is disabled on a node with no children, and the search-mode
                        // item's check mark mirrors the static flag.
                        if (menu.Command == Command.SortAddresses && node.Nodes.Count == 0)
                        {
                            ((MenuItem)menu).Enabled = false;
                        }
                        if (menu.Command == Command.SearchAddress)
                        {
                            if (GroupAddressesBase.IsSearchMode)
                            {
                                ((MenuItem)menu).Checked = true;
                            }
                            else
                            {
                                ((MenuItem)menu).Checked = false;
                            }
                        }

                    }
                    // Two items are removed after the loop: first the one at index 0, then the one
                    // at index 3 of the shortened list, which was originally at index 4.
                    _cm.MenuItems.RemoveAt(0);
                    _cm.MenuItems.RemoveAt(3);
                }
                return _cm;
            }
            return null;
        }

        /// <summary>
        /// Pres the delete.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        protected override bool PreDelete(Item item)
        {
            // Only addresses are reported. The matching tree node is looked up, and the project is
            // told through FavouritDeleted using that node's tag. True is returned in every case.
            if (item is AddressBase)
            {
                TreeNode node = FindTreeNode(item, -1);
                if (node != null && RootNode != null)
                {
                    Project.FavouritDeleted((AddressBase)node.Tag);
                }
            }
            return true;
        }

        /// <summary>
        /// Handles the <see cref="E:MenuItem.UICommand"/> event.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="commandEventArgs">The <see cref="MELMENEX.jaltaLor.PT2Logic.UICommandEventArgs"/> instance containing the event data.</param>
        protected override void menu_OnUICommand(Item item, UICommandEventArgs commandEventArgs)
        {
            // Commands from the menu items land here; for Properties, Cancel is set when the
            // dialog is not closed with OK.
            switch (commandEventArgs.Command)
            {
                case Command.SortAddresses:
                    UpdateAfterSort(item);
                    break;

                case Command.SearchAddress:
                    // The flag is static and therefore shared by every GroupAddressesBase tree;
                    // the command is passed on through FireOnUICommand after the flag is set.
                    GroupAddressesBase.IsSearchMode = commandEventArgs.Checked;
                    this.FireOnUICommand(item, commandEventArgs);
                    break;

                case Command.PreChangeAddress:
                    Form dlg;
                    // ETS addresses and plain addresses open the same change dialog, but with a
                    // different third argument.
                    if (item is ETSAddress)
                    {
                        dlg = new AddChangeGroupAddressDlg((ETSAddress)item, DlgAction.Change, false);
                    }
                    else
                    {
                        dlg = new AddChangeGroupAddressDlg((Address)item, DlgAction.Change, true);
                    }
                    if (dlg.ShowDialog() != DialogResult.OK)
                    {
                        commandEventArgs.Cancel = true;
                    }
                    dlg.Dispose();
                    break;

                case Command.PreDeleteAddress:
                    // The delete goes ahead when PreDelete agrees; the PreDelete shown here reports
                    // the deletion and returns true.
                    commandEventArgs.Cancel = !PreDelete(item);
                    break;

                case Command.ChangeAddress:
                    this.FireOnUICommand(item, commandEventArgs);
                    break;
            }

        }
        
        /// <summary>
        /// Handles the <see cref="E:GroupAddresses.DragOver"/> event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
        protected override void GroupAddresses_DragOver(object sender, DragEventArgs e)
        {
            // The effect starts as None so that every early return refuses the drop.
            e.Effect = DragDropEffects.None;
            Point pt = new Point(e.X, e.Y);
            Point newPoint = PointToClient(pt);
            TreeNode tn = GetNodeAt(newPoint);
            if (tn == null)
            {
                return;
            }
            // A 1.5-second timer runs while the cursor is over a collapsed node and is stopped
            // over an expanded one; the timer is created once and then reused.
            if (tn.IsExpanded)
            {
                if (timer != null)
                {
                    timer.Enabled = false;
                }
            }
            else
            {
                if (timer == null)
                {
                    timer = new Timer();
                    timer.Interval = 1500;
                    timer.Tick += new EventHandler(time_Tick);
                }
                timer.Enabled = true;
            }
            // An array of addresses can be linked over any node, but a single null, root or
            // already listed address rejects the whole batch.
            if (e.Data.GetData(typeof(AddressBase[])) != null)
            {
                if ((e.AllowedEffect & DragDropEffects.Link) == DragDropEffects.Link && e.Data.GetDataPresent(typeof(AddressBase[])))
                {
                    AddressBase[] addresses = (AddressBase[])e.Data.GetData(typeof(AddressBase[]));
                    foreach (AddressBase address in addresses)
                    {
                        if (address == null || address.IsRoot || this.ContaintsAddress(address))
                        {
                            e.Effect = DragDropEffects.None;
                            return;
                        }
                    }
                    e.Effect = DragDropEffects.Link;
                }
                return;
            }
            else if (e.Data.GetData(typeof(CommunicationObject[])) != null && (tn.Tag is AddressBase) && !((AddressBase)(tn.Tag)).IsRoot)
            {
                // Communication objects are accepted only over a non-root address node. Because &&
                // binds tighter than ||, a single object must pass CanDrop, while two or more are
                // accepted here and checked one by one on drop.
                if ((e.AllowedEffect & DragDropEffects.Link) == DragDropEffects.Link && e.Data.GetDataPresent(typeof(CommunicationObject[])))
                {
                    CommunicationObject[] cos = (CommunicationObject[])e.Data.GetData(typeof(CommunicationObject[]));
                    AddressBase ga = tn.Tag as AddressBase;
                    if (ga != null && cos != null)
                    {
                        if (cos.Length == 1 && ga.CanDrop(cos.GetValue(0), DropAction.Link) || cos.Length > 1)
                        {
                            e.Effect = DragDropEffects.Link;
                        }
                    }
                    else
                    {
                        e.Effect = DragDropEffects.None;
                    }
                }
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }


        /// <summary>
        /// Handles the <see cref="E:GroupAddresses.DragDrop"/> event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>

        protected override void GroupAddresses_DragDrop(object sender, DragEventArgs e)
        {
            // The hover timer is stopped so it no longer ticks once the drop has happened.
            if (timer != null)
            {
                timer.Enabled = false;
            }
            TreeNode tn = null;
            Point pt = new Point(e.X, e.Y);
            Point newPoint = PointToClient(pt);
            tn = GetNodeAt(newPoint);
            // Only a drop that DragOver marked as Link is handled.
            if (e.Effect == DragDropEffects.Link && e.Data.GetDataPresent(typeof(AddressBase[])))
            {
                AddressBase[] addresses = (AddressBase[])e.Data.GetData(typeof(AddressBase[]));
                if (addresses != null)
                {
                    // The selection is cleared before the addresses are added; each address adds
                    // itself through AddToFavourites.
                    ClearSelNodes();
                    foreach (AddressBase address in addresses)
                    {
                        address.AddToFavourites();
                    }
                }
            }
            else if (e.Effect == DragDropEffects.Link && e.Data.GetDataPresent(typeof(CommunicationObject[])))
            {
                CommunicationObject[] cos = (CommunicationObject[])e.Data.GetData(typeof(CommunicationObject[]));
                AddressBase ga = tn.Tag as AddressBase;
                if (ga != null)
                {
                    // A target that still has its default name must be named first. Closing the
                    // dialog without OK aborts the whole drop, and nothing is linked.
                    if (ga.HasDefaultName)
                    {
                        int oldNumber;
                        // The number is saved before the dialog so GroupAddressChanged can be
                        // given the number the address had before editing.
                        oldNumber = ga.Number;
                        Form dlg = new AddChangeGroupAddressDlg(ga, DlgAction.Change, ga.IsInternal);
                        DialogResult result = dlg.ShowDialog();
                        dlg.Dispose();
                        if (result != DialogResult.OK)
                        {
                            return;
                        }
                        // If the name is still the default after the dialog, SetName writes
                        // DefaultName explicitly.
                        if (ga.HasDefaultName)
                        {
                            ga.SetName(ga.DefaultName);

                        }
                        Project.GroupAddressChanged(ga, oldNumber);
                    }
                    // Each object is checked with CanDrop again, so in a batch the objects that
                    // fail are skipped and the rest are linked.
                    foreach (CommunicationObject co in cos)
                    {
                        if (ga.CanDrop(co, DropAction.Link))
                        {
                            ga.Drop(co, DropAction.Link);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the KeyDown event of the GroupAddresses control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        protected override void GroupAddresses_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete reports every selected node that has a parent node. The root sits directly in
            // Nodes with no parent, so it is never reported. The selection is cleared afterwards.
            if (e.KeyCode == Keys.Delete)
            {
                if (SelNodes.Count > 0)
                {
                    foreach (MWTreeNodeWrapper node in SelNodes.Values)
                    {
                        AddressBase address;
                        address = node.Node.Tag as AddressBase;
                        if (address != null && node.Node.Parent != null)
                        {
                            Project.FavouritDeleted(address);
                        }
                    }
                    ClearSelNodes();
                }
            }
        }

        /// <summary>
        /// Draws the node.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DrawTreeNodeEventArgs"/> instance containing the event data.</param>
        private void FavouritAddresses_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // The designer sets DrawMode to OwnerDrawText, so node text is painted by DrawNodeEx.
            DrawNodeEx(sender, e);
        }
    }


}
