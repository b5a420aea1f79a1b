/*
 * The group-address trees (external, internal, favourites): a multi-select tree of a project's
 * addresses under one root node. Right-clicking a node opens the address's own context menu; its
 * commands come back through UICommandHandler to menu_OnUICommand and are passed on to OnUICommand.
 * Selected addresses can be dragged onto communication objects or into the favourites; hovering a
 * collapsed node while dragging expands it. The trees reload when the project reports address or
 * favourite changes; a deleted favourite is taken out of the project's favourite list here.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    /// <summary>
    /// The base tree builds a root node lazily and handles menus, dragging and project events.
    /// Subclasses supply their own root and LoadAddresses, and Initialize empties the tree before a
    /// subclass reloads it.
    /// </summary>
    public class GroupAddressesBase : MWTreeView
    {
        /// <summary>
        /// Static, so all trees share one search mode. The SearchAddress command sets it, and the
        /// context menus read it to set their check.
        /// </summary>
        public static bool IsSearchMode;
        public static bool IsFavouritesActivated;

        /// <summary>
        /// RootNode builds this on first use. Initialize sets it back to null so the next access
        /// builds a fresh root.
        /// </summary>
        protected TreeNode rootNode;
        /// <summary>
        /// The timer is created on the first drag over a collapsed node and reused afterwards.
        /// </summary>
        protected Timer timer;
        private Project project;

        /// <summary>
        /// FireOnUICommand raises this after menu_OnUICommand has handled the command. Listeners
        /// can set Cancel, which FireOnUICommand reports back.
        /// </summary>
        public event UICommand OnUICommand;

        public GroupAddressesBase()
        {
            // HideSelection is false so the selected nodes stay marked while focus is in another
            // control.
            HideSelection = false;
            // The lambdas forward to virtual handlers, so subclasses change drag and key behaviour
            // by overriding them.
            DragOver += (s, e) => GroupAddresses_DragOver(s, e);
            DragDrop += (s, e) => GroupAddresses_DragDrop(s, e);
            KeyDown += (s, e) => GroupAddresses_KeyDown(s, e);
        }

        public Project Project
        {
            get { return project; }
            set
            {
                // Handlers are taken off the old project before being put on the new one. The tree
                // never listens to two projects, and setting the same project again does not
                // double its handlers.
                if (project != null)
                {
                    project.OnFavouritAdded -= project_AddressesChanged;
                    project.OnGroupAddressAdded -= project_AddressesChanged;
                    project.OnFavouritDeleted -= project_OnFavouritDeleted;
                    project.OnGroupAddressChanged -= project_AddressesChanged;
                    project.OnGroupAddressDeleted -= project_AddressesChanged;
                    project.OnGroupAddressMoved -= project_AddressesChanged;
                }
                project = value;
                if (project != null)
                {
                    project.OnFavouritAdded += project_AddressesChanged;
                    project.OnGroupAddressAdded += project_AddressesChanged;
                    project.OnFavouritDeleted += project_OnFavouritDeleted;
                    project.OnGroupAddressChanged += project_AddressesChanged;
                    project.OnGroupAddressDeleted += project_AddressesChanged;
                    project.OnGroupAddressMoved += project_AddressesChanged;
                }
            }
        }

        public WindowView WindowView { get; set; }

        /// <summary>
        /// This is null when no node is selected or the selected node's Tag is not an Item.
        /// </summary>
        public Item SelectedAddress { get { return SelNode == null ? null : SelNode.Tag as Item; } }

        /// <summary>Empties the tree; the trees then load their addresses under a new root node.</summary>
        public virtual void Initialize()
        {
            // The selection is cleared before the nodes, so the selection set keeps no removed
            // node.
            ClearSelNodes();
            Nodes.Clear();
            rootNode = null;
        }

        protected virtual TreeNode RootNode
        {
            get
            {
                if (rootNode == null)
                {
                    // The base root is an Address built with true, with its Parent set to the
                    // project.
                    Address root = new Address(true);
                    root.Parent = Project;
                    rootNode = CreateNode(root);
                    Nodes.Add(rootNode);
                }
                return rootNode;
            }
        }

        protected TreeNode CreateNode(Item item)
        {
            TreeNode node = new TreeNode(item.ToString(), item.ImageIndex, item.ImageIndex);
            node.Tag = item;
            return node;
        }

        protected virtual void LoadAddresses(TreeNode parent) { }

        /// <summary>The node below (or at) from whose address is the given one, or null.</summary>
        protected virtual TreeNode FindTreeNode(TreeNode from, Item address, int oldNumber)
        {
            // The search runs depth first and compares with the Tag's Equals, so the first
            // matching node wins. oldNumber is passed down unchanged.
            if (from.Tag != null && from.Tag.Equals(address)) return from;
            foreach (TreeNode node in from.Nodes)
            {
                TreeNode found = FindTreeNode(node, address, oldNumber);
                if (found != null) return found;
            }
            return null;
        }

        protected TreeNode FindTreeNode(Item address, int oldNumber)
        {
            // An empty tree returns null at once, so a search never makes RootNode create a root
            // in it.
            return Nodes.Count == 0 ? null : FindTreeNode(RootNode, address, oldNumber);
        }

        public TreeNode FindTreeNode(TreeNode from, Item address)
        {
            return FindTreeNode(from, address, -1);
        }

        protected bool ContaintsAddress(AddressBase address)
        {
            return FindTreeNode(address, -1) != null;
        }

        /// <summary>The address's own context menu, its commands routed to UICommandHandler.</summary>
        protected virtual ContextMenu GetContextMenuForNode(TreeNode node)
        {
            Item item = node == null ? null : node.Tag as Item;
            if (item == null) return null;
            // The item builds the menu. Each MenuItemCommand in it is wired to UICommandHandler,
            // so its clicks come back to this tree.
            ContextMenu menu = item.GetContextMenu();
            if (menu != null)
                foreach (MenuItem menuItem in menu.MenuItems)
                {
                    MenuItemCommand command = menuItem as MenuItemCommand;
                    if (command != null) command.OnUICommand += UICommandHandler;
                    // The search item's check shows the search mode, as in the favourites' menu.
                    if (command != null && command.Command == Command.SearchAddress) command.Checked = IsSearchMode;
                }
            return menu;
        }

        protected void UICommandHandler(Item item, UICommandEventArgs commandEventArgs)
        {
            // The tree and the currently selected node are attached before the command is handled,
            // so handlers know where it came from.
            commandEventArgs.AddressTree = this;
            commandEventArgs.Node = SelNode;
            menu_OnUICommand(item, commandEventArgs);
        }

        protected virtual void menu_OnUICommand(Item item, UICommandEventArgs commandEventArgs)
        {
            switch (commandEventArgs.Command)
            {
                case Command.PreAddAddress:
                case Command.PreChangeAddress:
                    // ETSAddress items get the dialog's ETSAddress overload. Other items go in as
                    // AddressBase with their own IsInternal flag.
                    DlgAction action = commandEventArgs.Command == Command.PreAddAddress ? DlgAction.AddNew : DlgAction.Change;
                    Form dlg = item is ETSAddress
                        ? new AddChangeGroupAddressDlg((ETSAddress)item, action, false)
                        : new AddChangeGroupAddressDlg((AddressBase)item, action, ((AddressBase)item).IsInternal);
                    // On Cancel, the command is marked cancelled and the method returns before
                    // FireOnUICommand, so OnUICommand listeners never see it.
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                    {
                        commandEventArgs.Cancel = true;
                        return;
                    }
                    // The address only hands a candidate to PreAddAddress; it is attached here.
                    if (action == DlgAction.AddNew)
                    {
                        // A new ETSAddress is added to its parent group, while an Address passes
                        // itself to its own AddNewAddress. GroupAddressAdded then raises the
                        // project event that reloads the trees.
                        if (item is ETSAddress) ((ETSAddress)item.Parent).AddNewAddress((ETSAddress)item);
                        else ((Address)item).AddNewAddress((Address)item);
                        Project.GroupAddressAdded(item);
                    }
                    break;
                case Command.PreDeleteAddress:
                    // When the user answers No, the command is cancelled and nothing is removed or
                    // forwarded.
                    if (!PreDelete(item))
                    {
                        commandEventArgs.Cancel = true;
                        return;
                    }
                    ((AddressBase)item).Remove((AddressBase)item);
                    // After removal, the change is reported with -1 as the second argument, which
                    // triggers the reload in project_AddressesChanged.
                    Project.GroupAddressChanged(item, -1);
                    break;
                case Command.SortAddresses:
                    UpdateAfterSort(item);
                    break;
                case Command.SearchAddress:
                    // The new search mode comes from the menu item's check state carried in the
                    // event arguments.
                    IsSearchMode = commandEventArgs.Checked;
                    break;
            }
            // Commands not handled above reach the listeners unchanged.
            FireOnUICommand(item, commandEventArgs);
        }

        /// <summary>Asks before an address is deleted.</summary>
        protected virtual bool PreDelete(Item item)
        {
            // The question text is looked up by its resource key. Only Yes lets the deletion go
            // ahead.
            return MessageBox.Show(this, StringResources.LoadString("{9605F9BD-63BF-47b7-9C95-7BDCF9A58D22}"), item.Name,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>Reloads the tree and selects the item again.</summary>
        protected void UpdateAfterSort(Item item)
        {
            // In the subclasses, Initialize reloads the whole tree. The sorted item is then found
            // again in the new nodes and selected, if it is still there.
            Initialize();
            TreeNode node = FindTreeNode(item, -1);
            if (node != null) SelNode = node;
        }

        internal protected bool FireOnUICommand(Item item, UICommandEventArgs commandEventArgs)
        {
            commandEventArgs.AddressTree = this;
            if (OnUICommand != null) OnUICommand(item, commandEventArgs);
            // The result is false when a listener set Cancel.
            return !commandEventArgs.Cancel;
        }

        /// <summary>Runs the command of the selected node's context menu as if the user had clicked it.</summary>
        public void SimulateContextMenuItemClick(Command command)
        {
            // With nothing selected, the root's menu is used. An empty tree has no node, so no
            // menu and nothing runs.
            TreeNode node = SelNode ?? (Nodes.Count > 0 ? RootNode : null);
            ContextMenu menu = GetContextMenuForNode(node);
            if (menu == null) return;
            foreach (MenuItem menuItem in menu.MenuItems)
            {
                MenuItemCommand itemCommand = menuItem as MenuItemCommand;
                // Only the first enabled item with the given command is clicked. A disabled item
                // means nothing runs.
                if (itemCommand != null && itemCommand.Command == command && itemCommand.Enabled)
                {
                    // The main form sets the search mode it asks for before it runs the command; the
                    // click toggles the check into the mode handed on, so it starts from the other one.
                    if (command == Command.SearchAddress) itemCommand.Checked = !IsSearchMode;
                    itemCommand.PerformClick();
                    return;
                }
            }
        }

        /// <summary>Associates the communication object with each of the addresses.</summary>
        public void DoConnect(CommunicationObject communicationObject, Address[] addresses)
        {
            // Each address is checked with CanDrop before Drop. Addresses that refuse the object
            // are skipped without notice.
            foreach (Address address in addresses)
                if (address.CanDrop(communicationObject, DropAction.DropAssociation))
                    address.Drop(communicationObject, DropAction.DropAssociation);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Only a right click opens a menu. It belongs to the node under the pointer, and a
            // menu without items is not shown.
            if (e.Button != MouseButtons.Right) return;
            ContextMenu menu = GetContextMenuForNode(GetNodeAt(e.X, e.Y));
            if (menu != null && menu.MenuItems.Count > 0) menu.Show(this, e.Location);
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            List<AddressBase> addresses = new List<AddressBase>();
            // The drag takes every selected node (multi-select), not just SelNode. Addresses whose
            // CanDrag is false are left out.
            foreach (MWTreeNodeWrapper wrapper in SelNodes.Values)
            {
                AddressBase address = wrapper.Node.Tag as AddressBase;
                if (address != null && address.CanDrag()) addresses.Add(address);
            }
            // The data is an AddressBase array offered as Link or Copy. With no draggable address,
            // no drag starts.
            if (addresses.Count > 0) DoDragDrop(addresses.ToArray(), DragDropEffects.Link | DragDropEffects.Copy);
        }

        protected virtual void GroupAddresses_DragOver(object sender, DragEventArgs e)
        {
            // The base tree accepts no drop. This handler only drives the expand-on-hover timer.
            e.Effect = DragDropEffects.None;
            TreeNode node = GetNodeAt(PointToClient(new Point(e.X, e.Y)));
            // Over empty space or an expanded node, the timer stops, so the hover must start
            // again.
            if (node == null || node.IsExpanded) { if (timer != null) timer.Enabled = false; return; }
            if (timer == null)
            {
                timer = new Timer();
                timer.Interval = 1500;
                timer.Tick += time_Tick;
            }
            // Setting Enabled to true on a running timer does not restart it. Suppose the mouse
            // hovers node A for 1000 ms and then moves to a collapsed node B: the tick comes 500
            // ms later and expands B.
            timer.Enabled = true;
        }

        protected virtual void GroupAddresses_DragDrop(object sender, DragEventArgs e)
        {
            // A drop stops the timer, so no node expands after the drag ends.
            if (timer != null) timer.Enabled = false;
        }

        protected virtual void GroupAddresses_KeyDown(object sender, KeyEventArgs e) { }

        /// <summary>Expands the node under the mouse after hovering there while dragging.</summary>
        protected void time_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so each hover expands at most one node.
            timer.Enabled = false;
            // The tick has no drag arguments, so the node is found from the current mouse
            // position.
            TreeNode node = GetNodeAt(PointToClient(Control.MousePosition));
            if (node != null) node.Expand();
        }

        /// <summary>Draws a node's text, in the highlight colours when it is selected.</summary>
        protected void DrawNodeEx(object sender, DrawTreeNodeEventArgs e)
        {
            if (e.Node == null || e.Bounds.IsEmpty) return;
            // Selection is judged by SelNodes, the multi-select set, so every selected node is
            // highlighted.
            bool selected = SelNodes.ContainsKey(e.Node);
            using (Brush back = new SolidBrush(selected ? SystemColors.Highlight : BackColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            TextRenderer.DrawText(e.Graphics, e.Node.Text, Font, e.Bounds, selected ? SystemColors.HighlightText : ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }

        /// <summary>Reloads the tree and shows the address again, if it is still there.</summary>
        private void project_AddressesChanged(object sender, GroupAddressEventArgs args)
        {
            // A tree that was never loaded stays empty.
            if (Nodes.Count == 0) return;
            Initialize();
            // The favourites view reloads without selecting anything again.
            TreeNode node = WindowView == WindowView.FavouritesGAView ? null : FindTreeNode(args.Address, -1);
            if (node != null) { SelNode = node; node.EnsureVisible(); }
        }

        /// <summary>Takes a deleted favourite out of the project's favourite list (once), then reloads.</summary>
        private void project_OnFavouritDeleted(object sender, GroupAddressEventArgs args)
        {
            AddressBase address = args.Address as AddressBase;
            if (address != null && address.IsFavourite)
            {
                // Internal favourites are keyed by the address's Number, external ones by
                // Address.GetNumber of the ETSAddress. IsFavourite is then cleared, so a second
                // event for the same address removes nothing.
                if (address.IsInternal) Project.InternalFavourites.Remove(address.Number);
                else Project.ExternalFavourites.Remove(Address.GetNumber(address as ETSAddress));
                address.IsFavourite = false;
            }
            // The reload happens only if the tree had been loaded.
            if (Nodes.Count > 0) Initialize();
        }
    }

    /// <summary>The project's external (ETS) group addresses: main, middle and sub groups.</summary>
    public class ExternalAddresses : GroupAddressesBase
    {
        public ExternalAddresses() { DrawNode += DrawNodeEx; }

        public override void Initialize()
        {
            base.Initialize();
            // Without a project, the tree stays empty after base.Initialize.
            if (Project == null) return;
            // RootNode creates the ETS root for this project before its groups are loaded under
            // it.
            LoadAddresses(RootNode);
            RootNode.Expand();
        }

        protected override TreeNode RootNode
        {
            get
            {
                if (rootNode == null)
                {
                    ETSAddress root = new ETSAddress();
                    root.Project = Project;
                    rootNode = CreateNode(root);
                    Nodes.Add(rootNode);
                }
                return rootNode;
            }
        }

        protected override void LoadAddresses(TreeNode parent)
        {
            foreach (ETSAddress address in ((ETSAddress)parent.Tag).SubAddresses)
            {
                // A hidden group is skipped together with all the groups below it.
                if (!address.Visible) continue;
                TreeNode node = CreateNode(address);
                parent.Nodes.Add(node);
                // The recursion loads the whole hierarchy under the root, each group below its
                // parent.
                LoadAddresses(node);
            }
        }
    }

    /// <summary>The project's internal group addresses.</summary>
    public class InternalAddresses : GroupAddressesBase
    {
        public InternalAddresses() { DrawNode += DrawNodeEx; }

        public override void Initialize()
        {
            base.Initialize();
            if (Project == null) return;
            LoadAddresses(RootNode);
            RootNode.Expand();
        }

        protected override void LoadAddresses(TreeNode parent)
        {
            // Internal addresses form a flat list under the root, in the order of the project's
            // dictionary.
            foreach (KeyValuePair<ushort, Address> pair in Project.InternalAddresses)
            {
                if (!pair.Value.Visible) continue;
                TreeNode node = CreateNode(pair.Value);
                // This replaces the text CreateNode took from ToString. A visible address named
                // Hall shows as "Hall [n]", where n is its FormattedNumber.
                node.Text = string.Format("{0} [{1}]", pair.Value.Name, pair.Value.FormattedNumber);
                parent.Nodes.Add(node);
            }
        }
    }
}
