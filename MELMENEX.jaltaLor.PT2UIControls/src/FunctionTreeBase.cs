/*
 * Shared base for tree grids that list a project's devices, channels, communication objects and
 * associations, keeping the rows in step with the Project it is bound to. Assigning Project moves
 * the device and group-address subscriptions from the old project to the new one. DeviceChanged
 * then rebuilds or reselects only the rows touched by each kind of change, while any group-address
 * event collapses and re-expands the whole tree. One searched address is held in searchedAddress
 * and its rows are tinted light green, both when the search starts and again in ExpandNode, so
 * newly inserted rows keep the tint; savedSearchedAddress parks a search that a change had to
 * clear until ActivateSearch restores it. Dragging converts addresses to Address[], expands a
 * collapsed row after 1.5 s of hover, and scrolls at most one row every 300 ms, while context-menu
 * commands pass through menu_OnUICommand and, for some commands, on to OnUICommand subscribers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO.IsolatedStorage;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic;

using SourceGrid2;
using SourceGrid2.Cells.Real;
using SourceGrid2.Cells.Virtual;
using SourceGrid2.VisualModels;

using TreeGrid = MELMENEX.jaltaLor.PT2UIControls.TreeGrid;


namespace MELMENEX.jaltaLor.PT2UIControls
{
    /// <summary>
    /// Subclasses supply ForMe and the project-wide SetColor hook. Each instance holds its own
    /// search highlight, drag timers and menu delegate, so several trees can be bound to the same
    /// project at once.
    /// </summary>
    public abstract class FunctionTreeBase : TreeGrid
    {
        // Constants

        protected static ushort maxIndent = 6;
        protected static ushort gridColumns = 1;
        protected static ushort treeWidth = 20;
        protected static ushort gridColumnsWidth = 60;

        // Fields

        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Throttle for drag scrolling: enabled after each ShowCell, and its tick sets
        /// canDragScroll back to true, so only one row step happens per 300 ms.
        /// </summary>
        private System.Windows.Forms.Timer dragScrollTimer;
        /// <summary>
        /// Currently highlighted address, or null when no search is active; only ChangeSearchMode
        /// sets or clears it.
        /// </summary>
        private Item searchedAddress;
        /// <summary>
        /// A search taken down while a change rebuilds rows; ActivateSearch reapplies it once and
        /// then sets it back to null.
        /// </summary>
        private Item savedSearchedAddress;
        /// <summary>
        /// True while a new scroll step may be taken; ScrollToCell sets it to false and
        /// dragScrollTimer_Tick sets it back to true.
        /// </summary>
        private bool canDragScroll = true;

        #region Properties

        #region Project

        /// <summary>
        /// Binding to a project also selects this tree's node layout and moves all event
        /// subscriptions to the new project.
        /// </summary>
        public override Project Project
        {
            set
            {
                // Null only on the first assignment; unsubscribing first stops the old project
                // from calling into this grid after the switch.
                if (project != null)
                {
                    project.OnDeviceChanged -= new DeviceChanged(DeviceChanged);

                    project.OnGroupAddressChanged -= new GroupAddressEventHandler(project_OnGroupAddressChanged);
                    project.OnGroupAddressDeleted -= new GroupAddressEventHandler(project_OnGroupAddressDeleted);
                    project.OnGroupAddressMoved -= new GroupAddressEventHandler(project_OnGroupAddressMoved);

                    project.OnAssociationsRestored -= new GroupAddressEventHandler(project_OnAssociationsRestored);
                }

                // value must not be null, because the lines below dereference it.
                project = value;

                Nodes nodes;
                // The layout is looked up under the concrete subclass's type name; when that key
                // is missing, TryGetValue leaves nodes null and null is assigned.
                value.Nodes.TryGetValue(this.GetType().Name, out nodes);

                this.Nodes = nodes;

                project.OnDeviceChanged += new DeviceChanged(DeviceChanged);

                project.OnGroupAddressChanged += new GroupAddressEventHandler(project_OnGroupAddressChanged);
                project.OnGroupAddressDeleted += new GroupAddressEventHandler(project_OnGroupAddressDeleted);
                project.OnGroupAddressMoved += new GroupAddressEventHandler(project_OnGroupAddressMoved);

                project.OnAssociationsRestored += new GroupAddressEventHandler(project_OnAssociationsRestored);
            }
        }

        #endregion

        #endregion

        // Konstruktor

        public FunctionTreeBase(ushort maxIndent, ushort gridColumns, ushort treeWidth, ushort gridColumnsWidth) : base(maxIndent, gridColumns, treeWidth, gridColumnsWidth)
        {
            // No DragEnter handler is attached, so DragOver alone decides the drop effect on every
            // mouse move during a drag.
            this.DragOver += new DragEventHandler(FunctionTree_DragOver);
            this.DragDrop += new DragEventHandler(FunctionTreeBase_DragDrop);
            this.DragLeave += new EventHandler(FunctionTreeBase_DragLeave); 
            this.MouseDown += new MouseEventHandler(FunctionTreeBase_MouseDown);
        }

        #region Event

        /// <summary>
        /// Always returns true, so every cell change is allowed; the GetTreeItem result is not
        /// used.
        /// </summary>
        protected override bool WantToChange(Cell cell)
        {
            GetTreeItem(cell.Row);
            return true;
        }

        private bool IsActive(Item item)
        {
            return item.IsActive;
        }

        /// <summary>
        /// Dispatches on ChangeEventDescription.Specifier and refreshes only the rows of the item
        /// concerned. For channel and application changes, Parent must be the Channel, because
        /// channel is dereferenced there without a null check.
        /// </summary>
        protected virtual void DeviceChanged(Device device, ChangeEventArgs eventArgs)
        {
            int row;

            // Null for specifiers whose Parent is not a Channel, which is acceptable because only
            // the channel cases below use it.
            Channel channel = eventArgs.ChangeEventDescription.Parent as Channel;

            TreeItem treeItem = null;

            switch (eventArgs.ChangeEventDescription.Specifier)
            {
                // While an assistant works, the highlight is removed and parked; a later
                // ParameterChanged or AssociationChanged brings it back through ActivateSearch.
                case ChangeEventSpecifier.AttachedDevice:

                    if (this.SearchedGroupAddress != null)
                    {
                        savedSearchedAddress = this.SearchedGroupAddress;
                        this.SearchedAddress(this.Project, null);
                        return;
                    }
                    break;

                case ChangeEventSpecifier.ParameterValueChanged:

                    // LastValue carries the Parameter that changed.
                    Parameter parameter = eventArgs.ChangeEventDescription.LastValue as Parameter;

                    Item item = null;

                    // The row to refresh is the device that owns the channel, or its SubSystem
                    // when the device sits inside one; device-level parameters start from the
                    // device itself.
                    if (parameter.Application != null)
                    {
                        item = (parameter.Application.Channel as Item).Parent;

                        if (item is Device && item.Parent is SubSystem)
                        {
                            item = item.Parent;
                        }
                    }
                    else
                    {
                        item = parameter.Device;

                        if (item.Parent != null && item.Parent is SubSystem)
                        {
                            item = item.Parent;
                        }
                    }

                    row = GetRow(item);

                    // Fallback when that row is not shown, for example a device whose channels
                    // InsertDevices placed directly in the tree: use the channel row or the
                    // parameter's grandparent instead.
                    if (row == -1)
                    {
                        if (parameter.Application != null)
                        {
                            row = GetRow((Item)parameter.Application.Channel);
                        }
                        else
                        {
                            row = GetRow(((Item)parameter).Parent.Parent);
                        }
                    }

                    if (row > -1)
                    {
                        // Only a static parameter can rename; OuterDevice.SmartTouch decides
                        // whether Name or DName counts as the name parameter, and only the name
                        // cell of a Channel row is updated.
                        if (!parameter.IsDynamic)
                        {
                            //Change of name
                            if (
                                (!OuterDevice.SmartTouch && parameter.ParameterType == ParameterType.V_STRING && parameter.ParameterTypeExtension == ParameterTypeExtension.Name) || 
                                (OuterDevice.SmartTouch && parameter.ParameterType == ParameterType.V_STRING && parameter.ParameterTypeExtension == ParameterTypeExtension.V_ST_CONTROLNAME)
                                )
                            {
                                channel = GetTreeItem(row).Item as Channel;

                                if (channel != null)
                                {
                                    this[row, GetTreeItem(row).NameColumn].Value = channel.Name;
                                }
                            }
                        }

                        // Collapse and then re-expand so the children are rebuilt from current
                        // data; an item that now has children ends up Expanded, and one without
                        // becomes NotExpandable and is not expanded.
                        treeItem = GetTreeItem(row);

                        if (treeItem.State == TreeItemState.Open)
                        {
                            InternalCollapseNode(row, treeItem, false); 
                        }

                        TreeItemState treeItemState = treeItem.Item.HasChildren ? 
                            TreeItemState.Open : 
                            TreeItemState.None;

                        SetState(row, treeItemState);

                        if (treeItem.State == TreeItemState.Open)
                        {
                            ExpandNode(ref row, treeItem);
                        }
                    }
                    else
                    {
                        // No row was found: in a FunctionTree where the device's grandparent is
                        // row 0 and that row holds a non-expandable Device, reassigning Devices
                        // rebuilds the list.
                        if (this is FunctionTree && device != null)
                        {
                            if (device.Parent != null && device.Parent.Parent != null)
                            {
                                row = GetRow(device.Parent.Parent);

                                if (row == 0)
                                {
                                    //Row 0 has always Device
                                    treeItem = GetTreeItem(row);
                                    if (treeItem.State == TreeItemState.None)
                                    { 
                                        if (treeItem.Item is Device)
                                        {
                                            FunctionTree functionTree = (FunctionTree)this;
                                            functionTree.Devices = new Device[] { (Device)treeItem.Item };
                                        }
                                    }
                                }

                            }
                        }
                    }

                    if (parameter.Application != null)
                    {
                        row = GetRow((Item)parameter.Application.Channel);

                        if (row > -1)
                        {
                            treeItem = GetTreeItem(row);
                        }

                        if (row > -1 && treeItem != null)
                        {
                            // The channel row is reselected with selection-changed events blocked,
                            // so this refresh does not look like a user selection; finally
                            // restores the earlier flag even if Select throws.
                            bool isSelectionBlocked = Project.IsSelectionChangedEventBlocked;
                            try
                            {
                                Project.IsSelectionChangedEventBlocked = true;
                                this[row, treeItem.NameColumn].Select = true;
                            }
                            finally
                            {
                                Project.IsSelectionChangedEventBlocked = isSelectionBlocked;
                            }
                        }
                    }

                    // Restores a search that the DeviceAssistant case had parked.
                    ActivateSearch();
                    break;

                case ChangeEventSpecifier.AttachedApplication:
                case ChangeEventSpecifier.ChannelAdded:

                    Item parent;
                    // The row that owns the channel is its device's SubSystem when there is one,
                    // otherwise the channel's direct parent.
                    if (channel.Parent is Device)
                    {
                        if(channel.Parent.Parent is SubSystem)
                        {
                            parent = channel.Parent.Parent;
                        }
                        else
                        {
                            parent = channel.Parent;
                        }
                    }
                    else
                    {
                        parent = channel.Parent;
                    }

                    row = GetRow(parent);


                    bool isExpanded = false;

                    // Parent not shown: when the device lies inside a device that has a device
                    // list, every row except row 0 is removed and the children are reinserted
                    // starting at row 1.
                    if (row == -1)
                    {

                        if (device.Parent is Device && ((Device)device.Parent).HasDeviceList)
                        {
                            //Remove childs
                            if (Rows.Count > 0)
                                Rows.RemoveRange(1, Rows.Count - 1);

                            int insRow = 1;
                            InsertDevices(ref insRow, (Device)device.Parent);
                        }
                    }
                    else
                    {
                        treeItem = GetTreeItem(row);

                        InternalCollapseNode(row, treeItem, false);

                        // Cleared because the rows under the old mouse cell position are about to
                        // be rebuilt.
                        if (!MouseCellPosition.IsEmpty())
                        {
                            MouseCellPosition = Position.Empty;
                        }

                        ExpandNode(ref row, treeItem);
                        isExpanded = true;
                    }

                    // The channel row is looked up again after the rebuild, and its editor cell is
                    // set to show the current application name; a channel this tree does not show
                    // is left alone.
                    row = GetRow(channel);
                    if (row < 0) return;
                    treeItem = GetTreeItem(row);
                    this[row, treeItem.EditorColumn].Value =
                        channel.Application.Name;

                    // The channel's child rows are replaced: Remove is called with the channel's
                    // indent, then sub-channels and existing, visible communication objects are
                    // inserted one level deeper, and InsertLine moves row forward after each
                    // insert.
                    Remove(row, channel, treeItem.IndentLevel);

                    {
                        TreeItemState treeItemState = treeItem.Item.HasChildren ? 
                            TreeItemState.Open : 
                            TreeItemState.None;
                        SetState(row, treeItemState);

                        row += 1;

                        if (channel.Channels.Length > 0)
                        {
                            foreach (Channel chan in channel.Channels)
                            {
                                InsertLine(ref row, chan, (ushort)(treeItem.IndentLevel + 1));
                            }
                        }

                        if (channel.Application.CommunicationObjects.Length > 0)
                        {
                            foreach (CommunicationObject co in channel.Application.CommunicationObjects)
                            {

                                if (co.Exists && co.Visible)
                                {
                                    InsertLine(ref row, co, (ushort)(treeItem.IndentLevel + 1));
                                }
                            }
                        }

                        // An application change also appends the device's last channel as an
                        // indent-0 row at the very end of the grid.
                        if (eventArgs.ChangeEventDescription.Specifier == ChangeEventSpecifier.ChannelAdded)
                        {
                            Channel[] chans = channel.Device.Channels;
                            row = RowsCount;
                            InsertLine(ref row, chans[chans.Length - 1], 0);
                        }

                        // The channel is reselected only when its parent node was rebuilt by
                        // ExpandNode above.
                        if (isExpanded)
                        {
                            row = GetRow(channel);

                            if (row > -1 && treeItem != null)
                            {
                                this[row, treeItem.NameColumn].Select = true;
                            }
                        }
                    }


                    // Announces the channel as the new selection, then repaints the search tint
                    // over the fresh rows.
                    project.OnSelectionChanged(channel, new SelectionChangedEventArgs(this));

                    RefreshSearch();

                    break;

                case ChangeEventSpecifier.AssociationAdded:
                    // Parent is the communication object; its rows are rebuilt as for the assistant's changes.
                    if (GetRow(eventArgs.ChangeEventDescription.Parent) < 0) return;
                    goto case ChangeEventSpecifier.ParameterAssistant;

                case ChangeEventSpecifier.ParameterAssistant:

                    // Parent names the node whose children the assistant changed; it is made
                    // expandable if needed and then collapsed and rebuilt.
                    row = GetRow(eventArgs.ChangeEventDescription.Parent);

                    treeItem = GetTreeItem(row);

                    if (treeItem.State == TreeItemState.None)
                    {
                        SetState(row, TreeItemState.Closed);
                    }

                    if (treeItem.State == TreeItemState.Open)
                    {
                        CollapseNode(row, treeItem);
                    }

                    var startRow = row;
                    this.ExpandNode(ref row, treeItem);

                    RefreshSearch();

                    // Selects the first child row and opens its context menu, but only when a row
                    // below startRow exists.
                    if (startRow > -1 && treeItem != null && startRow + 1 < this.RowsCount)
                    {
                        this.Selection.Clear();
                        row = startRow + 1;
                        treeItem = GetTreeItem(row);
                        this[row, treeItem.NameColumn].Select = true;
                        this.MouseDownPosition = new Position(row, treeItem.NameColumn);
                        this.ActivateContextMenu(row);
                    }
                    break;
                case ChangeEventSpecifier.PreDeleteAddress:
                    AddressBase address = eventArgs.ChangeEventDescription.LastValue as AddressBase;

                    // Only a change to the address currently searched matters: the highlight is
                    // cleared and a SearchChanged notification goes out through the project.
                    if (!IsSearched(address))
                    {
                        break;
                    }

                    this.SearchedAddress(this.Project, null);
                    Project.DeviceChanged(null, new ChangeEventDescription(null, ChangeEventSpecifier.SearchAddressModeCanceled));
                    break;

                case ChangeEventSpecifier.AssociationDeleted:

                    // Parent names the association row to remove; nothing happens when that row is
                    // not shown.
                    row = GetRow(eventArgs.ChangeEventDescription.Parent);

                    if (row < 0)
                    {
                        return;
                    }

                    treeItem = GetTreeItem(row);

                    Association association = treeItem.Item as Association;

                    // Once its last association is gone, the communication object row is marked
                    // NotExpandable before the association line is removed.
                    if (!association.CommunicationObject.HasChildren)
                    {
                        int i = this.GetRow(association.CommunicationObject);

                        treeItem = GetTreeItem(i);
                        SetState(i, TreeItemState.None);
                    }

                    RemoveLine(row);

                    // Focus moves to the row that slid into the removed position, or to the
                    // previous row when the last row was removed; row 0 is never focused here.
                    if (this.RowsCount > row)
                    {
                        SetFocusCell(new Position(row, treeItem.NameColumn));
                        ActivateContextMenu(row);
                    }
                    else if (row - 1 > 0)
                    {
                        SetFocusCell(new Position(row - 1, treeItem.NameColumn));
                        ActivateContextMenu(row - 1);
                    }

                    ActivateSearch();
                    break;
                case ChangeEventSpecifier.None:
                    // An undo can change anything, so the whole tree is collapsed and expanded
                    // again.
                    this.InternalCollapseAll(false);
                    this.InternalExpandAll(true);
                    break; 

            }
        }

        /// <summary>
        /// Inserts the device's visible children for the project's AreaType starting at row, moving
        /// row forward. A single child of a visible device gets no row of its own: its channels go
        /// in at indent 1. Otherwise each child device gets a row at indent 0. Example: two visible
        /// children add two device rows, while one child with three channels adds three channel
        /// rows.
        /// </summary>
        protected void InsertDevices(ref int row, Device device)
        {
            Device[] devices = device.ActualVisibleChildren(this.Project.AreaType);

            if (devices.Length == 0)
            {
                return;
            }

            if (devices.Length == 1 && device.Visible)
            {
                ushort treeIndent = 1;

                foreach (Channel channel in devices[0].Channels)
                {
                    InsertLine(ref row, channel, treeIndent);
                }
            }
            else
            {
                ushort indentLevel = 0;

                foreach (Device dev in devices)
                {
                    InsertLine(ref row, dev, indentLevel);
                }
            }
        }

        #region Search

        /// <summary>
        /// Reapplies a parked search at most once, because it clears savedSearchedAddress
        /// afterwards.
        /// </summary>
        private void ActivateSearch()
        {
            if (savedSearchedAddress != null)
            {
                this.SearchedAddress(this.Project, savedSearchedAddress);
                savedSearchedAddress = null;
            }
        }

        /// <summary>
        /// A null search or a null address never matches; otherwise matching uses address.Equals.
        /// </summary>
        private bool IsSearched(AddressBase address)
        {
            if (this.SearchedGroupAddress == null || address == null)
            {
                return false;
            }

            if (address.Equals(this.SearchedGroupAddress))
            {
                return true;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Recolours the name cells from the device's top row onward for as long as GetNextItem(ref
        /// row, 0) returns true; it does nothing when the subclass's ForMe rejects the device.
        /// </summary>
        private void SetColor(Device device, Color color)
        {
            if (!ForMe(device))
            {
                return;
            }

            int row = GetTopParentRow(device);

            do
            {
                TreeItem treeItem = GetTreeItem(row);

                Item item = treeItem.Item;

                this.SetColor(row, treeItem.NameColumn, color, treeItem.Item);

                row++;

            } while (this.GetNextItem(ref row, 0));
        }

        /// <summary>
        /// Returns the first row of the device's top-level entry, following the layout used by
        /// InsertDevices: the device itself under the project; its SubSystem; for a device inside
        /// another device, the first visible channel when there is a single visible child, or the
        /// first child device when there are several. In any other nested case it logs a message
        /// and returns -1.
        /// </summary>
        protected int GetTopParentRow(Device device)
        {
            if (device.Parent is Project)
            {
                return GetRow(device);
            }
            else if (device.Parent is SubSystem)
            {
                SubSystem subSystem = device.Parent as SubSystem;
                return GetRow(subSystem);
            }
            else if (device.Parent.Parent is Device)
            {
                Device[] children = ((Device)device.Parent).ActualVisibleChildren(this.Project.AreaType);
                if (children.Length == 1 && children[0].HasVisibleChannels)
                {
                    return GetRow(children[0].FirstVisibleChannel);
                }
                else if (children.Length > 1)
                {
                    return GetRow(children[0]);
                }
                else
                {
                    Logging.WriteLine("Unknown device type.");
                    return -1;
                }
            }
            else
            {
                return GetRow(device);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// All four group-address events lead to the same full rebuild through AddressChanged.
        /// </summary>
        protected void project_OnGroupAddressChanged(object sender, GroupAddressEventArgs args)
        {
            AddressChanged();
        }

        protected void project_OnGroupAddressMoved(object sender, GroupAddressEventArgs args)
        {
            AddressChanged();
        }

        protected void project_OnGroupAddressDeleted(object sender, GroupAddressEventArgs args)
        {
            AddressChanged();
        }
        protected void project_OnAssociationsRestored(object sender, GroupAddressEventArgs args)
        {
            AddressChanged();
        }

        /// <summary>
        /// Rebuilds the whole tree after a group-address change while keeping the scroll offset.
        /// The mouse-down position is cleared because the rows may have shifted. An empty grid is
        /// left untouched.
        /// </summary>
        private void AddressChanged()
        {
            if (this.RowsCount == 0) return;
            Point point = this.CustomScrollPosition;
            InternalCollapseAll(false);  
            InternalExpandAll(true);

            this.CustomScrollPosition = point;
            this.MouseDownPosition = Position.Empty;
        }

        /// <summary>
        /// Raised for commands that this grid passes on, such as Cut, Copy and OpenAssistant, and
        /// also for default-name drops.
        /// </summary>
        public event UICommand OnUICommand;

        /// <summary>
        /// Created once and reused, so every menu item is wired to the same delegate instance.
        /// </summary>
        private UICommand UICommandHandler
        {
            get
            {
                if (uiCommandHandler == null)
                {
                    uiCommandHandler = new UICommand(menu_OnUICommand);
                }
                return uiCommandHandler;
            }
        }

        private UICommand uiCommandHandler;

        /// <summary>
        /// Returns false only when a subscriber set Cancel; with no subscribers the command counts
        /// as allowed.
        /// </summary>
        internal bool FireOnUICommand(Item item, UICommandEventArgs commandEventArgs)
        {
            if (OnUICommand != null)
            {
                OnUICommand(item, commandEventArgs);
                if (commandEventArgs.Cancel)
                {
                    return false;
                }
                return true;
            }
            return true;
        }

        #endregion

        #region Context

        /// <summary>
        /// Every menu item is cast to MenuItemCommand, added to the name cell's context items and
        /// wired to menu_OnUICommand; an item of another type throws InvalidCastException. A null
        /// menu connects nothing, not even through the base.
        /// </summary>
        public override void ConnectMenu(ContextMenu menu, Cell nameCell)
        {
            if (menu == null)
            {
                return;
            }
            for (int i = 0; i < menu.MenuItems.Count; i++)
            {
                MenuItemCommand menuItemCommand = (MenuItemCommand)menu.MenuItems[i];

                nameCell.ContextMenuItems.Add(menuItemCommand);

                menuItemCommand.OnUICommand += UICommandHandler;
            }
            base.ConnectMenu(menu, nameCell);
        }

        /// <summary>
        /// Runs the commands this grid handles itself; Cancel is set when the user answers No to a
        /// confirmation or declines the rename dialog.
        /// </summary>
        private void menu_OnUICommand(Item item, UICommandEventArgs commandEventArgs)
        {
            switch (commandEventArgs.Command)
            {
                case Command.PreReset:

                    // Answering No cancels the delete.
                    if (MessageBox.Show(
                        StringResources.LoadString("{86B18FAF-3BF6-481e-AC5A-5672C1EEEF7F}"), //"Set state to 'Incomplete'?", 
                        StringResources.LoadString("{08E13550-F509-4075-95A8-98C5B65CC97C}"), //"Delete channel", 
                        MessageBoxButtons.YesNo, 
                        MessageBoxIcon.Question) == DialogResult.No)
                    {
                        commandEventArgs.Cancel = true;
                    }

                    break;

                case Command.ExpandAll:
                    // Expands the item's row and everything below it, then resizes the columns to
                    // fit.
                    BaseFunctionExpandAll(GetRow(item));
                    this.AutoSizeAll();
                    break;

                case Command.CollapseAll:
                    int row = GetRow(item);
                    CollapseNode(row, GetTreeItem(row));
                    this.AutoSizeAll();
                    break;

                case Command.Connect:
                case Command.ConnectInternal:
                // These commands are only forwarded to OnUICommand subscribers, and their Cancel
                // result is not checked here.
                case Command.Favourites:

                    FireOnUICommand(item, commandEventArgs);
                    break;

                case Command.ObjectSettings:

                    CommunicationObject co = item as CommunicationObject;
                    ObjectSettings objectSettings = new ObjectSettings();
                    // The object is passed through ObjectSettings.CommunicationObject before the
                    // dialog opens; after OK, the owning channel is collapsed and re-expanded so
                    // changed objects are shown.
                    ObjectSettings.CommunicationObject = co;

                    objectSettings.StartPosition = FormStartPosition.CenterParent;
                    if (objectSettings.ShowDialog(this) == DialogResult.OK)
                    {
                        int row1 = GetRow((Item)co.Application.Channel);
                        InternalCollapseNode(row1, GetTreeItem(row1), false);
                        this.ExpandNode(ref row1, GetTreeItem(row1));
                    }

                    break;

                case Command.PreDisconnect:

                    if (MessageBox.Show(
                        StringResources.LoadString("{D7B71491-0B46-422f-A357-DE83047851B5}"), //"Detach group address?",
                        StringResources.LoadString("{08E13550-F509-4075-95A8-98C5B65CC97C}"), //"Delete channel", 
                        MessageBoxButtons.YesNo, 
                        MessageBoxIcon.Question) == DialogResult.No)
                    {
                        commandEventArgs.Cancel = true;
                        return;
                    }

                    Association association = item as Association;

                    // When the detached association belongs to the searched address, the highlight
                    // is parked so it can be restored after the change.
                    if (this.IsSearched(association.Address))
                    {
                        this.savedSearchedAddress = this.SearchedGroupAddress;
                        this.SearchedAddress(this.Project, null);
                    }

                    break;

                case Command.ChangeAddress:

                    // Opens the rename dialog for the association's address; closing it without OK
                    // cancels the command.
                    commandEventArgs.Cancel = !this.ChangeAddress(((Association)item).Address);
                    break;

                case Command.SetSend:

                    Association assoc = (item as Association);

                    // Refreshes the communication object's node so the newly attached association
                    // row appears.
                    int rowA = GetRow(assoc.CommunicationObject);
                    TreeItem treeItemA = GetTreeItem(rowA);
                    CollapseNode(rowA, treeItemA);
                    this.ExpandNode(ref rowA, treeItemA);
                    break;

                case Command.Reset:

                    Project.ProjectChanged(null, new ChangeEventDescription(null, ChangeEventSpecifier.None));
                    break;

                default:
                    break;
            }

        }

        #endregion

        #region Drag&Drop

        /// <summary>
        /// Runs on every mouse move during a drag. It arms the hover timer over collapsed rows and
        /// scrolls near the edge of the view. A SubSystem may be moved wherever the target's
        /// CanDrop allows; an address array is converted to Address[] and checked with CanDrop;
        /// anything else is refused.
        /// </summary>
        private void FunctionTree_DragOver(object sender, DragEventArgs e)
        {
            Point point = PointToClient(Control.MousePosition);

            Cell cell = (Cell)GetCell(this.PositionAtPoint(point));

            if (cell == null)
            {
                e.Effect = DragDropEffects.None;
                Trace.WriteLine("2#DragEnter: cell == null");
                return;
            }

            TreeItem treeItem = GetTreeItem(cell.Row);

            // Hovering a collapsed row starts or keeps the expand timer, and any other row stops
            // it.
            if (treeItem.State == TreeItemState.Closed) 
            {

                if (timer == null)
                {
                    timer = new System.Windows.Forms.Timer();
                    timer.Interval = 1500;
                    timer.Tick += new EventHandler(time_Tick);
                }

                timer.Enabled = true;
            }
            else if (timer != null)
            {
                timer.Enabled = false;
            }


            // While a scroll step is pending the effect is Scroll, and no drop check is made.
            if (DoScroll())
            {
                e.Effect = DragDropEffects.Scroll;
                return;
            }

            int dragOverRow = cell.Row;

            SubSystem subSystem = e.Data.GetData(typeof(SubSystem)) as SubSystem;

            if (subSystem != null)
            {
                if (treeItem.Item.CanDrop(e.Data, GetDropAction(e.Effect)))
                {
                    e.Effect = DragDropEffects.Move;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }

                return;
            }

            AddressBase[] addresses =
                (AddressBase[])e.Data.GetData(typeof(AddressBase[]));
            ArrayList alist = new ArrayList();

            if (addresses != null)
            {
                foreach (AddressBase addrs in addresses)
                {
                    Address addr;
                    // An ETSAddress is wrapped in a new Address; any other entry must already be
                    // an Address or the cast throws.
                    if (addrs is ETSAddress)
                    {
                        addr = new Address((ETSAddress)addrs);
                    }
                    else
                    {
                        addr = (Address)addrs;
                    }
                    alist.Add(addr);
                }

                // The converted array is written back into the data object, so CanDrop and the
                // later drop both read Address[].
                e.Data.SetData((Address[])alist.ToArray(typeof(Address)));

                if (!treeItem.Item.CanDrop(e.Data, GetDropAction(e.Effect)))
                {
                    e.Effect = DragDropEffects.None;
                    Trace.WriteLine("2#DragDropEffect None wegen:");
                    Trace.WriteLine("2#Row: " + cell.Row);
                    Trace.WriteLine("2#" + treeItem.Item);
                    return;
                }

                e.Effect = DragDropEffects.Link;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Returns null for an empty position instead of looking up a row.
        /// </summary>
        private TreeItem GetTreeItem(Position position)
        {
            if (position.IsEmpty())
            {
                return null;
            }
            return GetTreeItem(position.Row);
        }

        private void FunctionTreeBase_DragLeave(object sender, EventArgs e)
        {
            Trace.WriteLine("2#DragLeave was called.");

            if (timer != null)
            {
                timer.Enabled = false;
            }
        }

        /// <summary>
        /// Starts a drag on a single left click, except when the click lands on the expander column
        /// of an expandable row, which is the column equal to its indent level. Communication
        /// objects are dragged together with the other selected draggable objects as one array, and
        /// other items are dragged alone. DoDragDrop runs a modal loop until the drag ends.
        /// </summary>
        private void FunctionTreeBase_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.Clicks == 2 )
            {
                return;
            }

            Trace.WriteLine(string.Format("2#FunctionTreeBase_MouseDown, Clicks: {0}", e.Clicks));

            Position position = this.PositionAtPoint(new Point(e.X, e.Y));
            if (position.IsEmpty())
            {
                return;
            }

            TreeItem treeItem = GetTreeItem(position.Row);

            if (treeItem != null)
            {
                if (treeItem.IndentLevel != position.Column || treeItem.State == TreeItemState.None)
                {
                    if (treeItem.Item != null && treeItem.Item.CanDrag())
                    {
                        if (treeItem.Item is CommunicationObject)
                        {
                            CommunicationObject[] coArray = GetSelectedCOs(position.Row);
                            DoDragDrop(coArray, GetDragDropEffects(treeItem.Item));
                        }
                        else
                        {
                            DoDragDrop(treeItem.Item, GetDragDropEffects(treeItem.Item));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the draggable communication objects in the selected rows and adds the clicked
        /// row when it was not selected. Example: rows 3 and 5 selected and the mouse on row 7
        /// gives the objects of rows 3, 5 and 7, skipping any that cannot be dragged.
        /// </summary>
        private CommunicationObject[] GetSelectedCOs(int mouseDownRow)
        {
            RowInfo[] rowInfos = this.Selection.SelectedRows;
            List<CommunicationObject> cos = new System.Collections.Generic.List<CommunicationObject>(rowInfos.Length);
            bool mouseDownRowCoInList = false;

            foreach (RowInfo rowInfo in rowInfos)
            {
                if (rowInfo.Index == mouseDownRow)
                {
                    mouseDownRowCoInList = true;
                }
                CommunicationObject co = GetTreeItem(rowInfo.Index).Item as CommunicationObject;
                if (co != null && (co).CanDrag())
                {
                    cos.Add(co);
                }
            }
            if (!mouseDownRowCoInList)
            {
                CommunicationObject co = GetTreeItem(mouseDownRow).Item as CommunicationObject;
                if (co != null && ((Item)co).CanDrag())
                {
                    cos.Add(co);
                }
            }
            return cos.ToArray();
        }

        /// <summary>
        /// A SubSystem is moved, and everything else is linked.
        /// </summary>
        private DragDropEffects GetDragDropEffects(Item item)
        {
            if (item is SubSystem)
            {
                return DragDropEffects.Move;
            }

            return DragDropEffects.Link;
        }

        /// <summary>
        /// Stops the hover timer and hands the data to the Drop method of the item under the mouse.
        /// </summary>
        private void FunctionTreeBase_DragDrop(object sender, DragEventArgs e)
        {
            if (timer != null)
            {
                timer.Enabled = false;
            }

            Point point = PointToClient(Control.MousePosition);

            Cell cell = (Cell)GetCell(this.PositionAtPoint(point));

            TreeItem treeItem = GetTreeItem(cell.Row);

            // Linked addresses that still carry their default name first go through the rename
            // dialog; cancelling any one of them aborts the whole drop before anything is dropped.
            if (e.Effect == DragDropEffects.Link &&
                e.Data.GetDataPresent(typeof(Address[])))
            {
                Address[] addresses = (Address[])e.Data.GetData(typeof(Address[]));

                foreach (Address address in addresses)
                {
                    if (address.HasDefaultName)
                    {
                        if (!ChangeAddress(address))
                        {
                            return;
                        }
                    }
                }

                e.Data.SetData(addresses);
            }

            treeItem.Item.Drop(e.Data, GetDropAction(e.Effect));
        }

        /// <summary>
        /// The old number is captured before the dialog opens, so GroupAddressChanged receives both
        /// the edited address and its previous number. If the name is still the default after OK,
        /// it is explicitly set to DefaultName. Returns whether the user confirmed.
        /// </summary>
        private bool ChangeAddress(Address address)
        {
            Form addChangeGroupAddressDlg;

            int number = address.Number;

            addChangeGroupAddressDlg = new AddChangeGroupAddressDlg(address, DlgAction.Change, address.IsInternal);

            if (addChangeGroupAddressDlg.ShowDialog() == DialogResult.OK)
            {
                if (address.HasDefaultName)
                {
                    address.SetName(address.DefaultName);
                }

                project.GroupAddressChanged(address, number);


                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Every effect, Link or not, maps to DropAction.Attached.
        /// </summary>
        private DropAction GetDropAction(DragDropEffects dragDropEffects)
        {
            switch (dragDropEffects)
            {
                case DragDropEffects.Link:
                    return DropAction.Attached;
                default:
                    return DropAction.Attached;
            }
        }


        /// <summary>
        /// Scrolls one row when a neighbour of the hovered row is hidden: downwards when the row
        /// below is off-screen, otherwise upwards when the row above is. Returns false outside a
        /// cell, on the first or last row, or when both neighbours are visible. Example: mouse on
        /// row 10 with row 11 off-screen shows row 11. A throttled step still returns true.
        /// </summary>
        private bool DoScroll()
        {
            Point point = PointToClient(Control.MousePosition);

            Cell cell = (Cell)GetCell(this.PositionAtPoint(point));

            if (cell == null)
            {
                return false;
            }

            if (cell.Row == RowsCount - 1 || cell.Row == 0)
            {
                return false;
            }

            Cell cellBelow = (Cell)this[cell.Row + 1, 0];

            if (this.IsCellVisible(cellBelow))
            {
                Cell cellAbove = (Cell)this[cell.Row - 1, 0];

                if (this.IsCellVisible(cellAbove))
                {
                    return false;
                }

                ScrollToCell(cellAbove);

            }
            else
            {
                ScrollToCell(cellBelow);
            }

            return true;
        }

        /// <summary>
        /// At most one ShowCell per 300 ms. Each call also stops the hover timer, so rows passed
        /// while scrolling are not expanded.
        /// </summary>
        private void ScrollToCell(Cell cell)
        {
            if (canDragScroll)
            {
                this.ShowCell(cell);

                canDragScroll = false;
                if (dragScrollTimer == null)
                {
                    dragScrollTimer = new System.Windows.Forms.Timer();
                    dragScrollTimer.Interval = 300;
                    dragScrollTimer.Tick += new EventHandler(dragScrollTimer_Tick);
                }
                dragScrollTimer.Enabled = true;

                if (timer != null)
                {
                    timer.Enabled = false;
                }
            }
            else if (timer != null)
            {
                timer.Enabled = false;
            }
        }

        private void dragScrollTimer_Tick(object sender, EventArgs e)
        {
            canDragScroll = true;
            this.dragScrollTimer.Enabled = false;
        }

        /// <summary>
        /// Expands the collapsed row currently under the mouse. The timer stays on, and a later
        /// tick stops it once the row is expanded or the mouse is outside the cells.
        /// </summary>
        private void time_Tick(object sender, EventArgs e)
        {
            Point point = PointToClient(Control.MousePosition);

            Cell cell = (Cell)GetCell(this.PositionAtPoint(point));

            if (cell == null)
            {
                timer.Enabled = false;
                return;
            }

            TreeItem treeItem = GetTreeItem(cell.Row);

            if (treeItem.State == TreeItemState.Closed)
            {
                int row = cell.Row;
                Cell cell1 = (Cell)this[row, TagColumn];
                ExpandNode(ref row, treeItem);
            }
            else
            {
                timer.Enabled = false;
            }

        }

        #endregion

        #region Search

        /// <summary>
        /// Associations of the searched address that ExpandNode tints when it inserts new rows;
        /// null means nothing to tint, and clearing the search sets it back to null.
        /// </summary>
        protected Association[] SearchedAssociations{get;set;}

        /// <summary>
        /// Passing the item already searched does nothing; passing null clears the highlight;
        /// passing another item clears the old highlight and paints the new one. With no active
        /// search, null does nothing.
        /// </summary>
        public void SearchedAddress(Project project, Item address)
        {
            Item newaddress = null;

            if (searchedAddress != null)
            {
                if (address != null && (object)address == (object)searchedAddress)
                {
                    return;
                }

                if (address != null && (object)address != (object)searchedAddress)
                {
                    newaddress = address;
                }
                ChangeSearchMode(project, searchedAddress, this.BackColor, false);

                if (newaddress != null)
                {
                    ChangeSearchMode(project, newaddress, Color.LightGreen, true);
                }
            }
            else if (address != null)
            {
                ChangeSearchMode(project, address, Color.LightGreen, true);
            }
        }

        public Item SearchedGroupAddress
        {
            get
            {
                return searchedAddress;
            }
        }

        /// <summary>
        /// Order matters: when searching, the field is set before painting; when clearing, the old
        /// address is painted in BackColor first and the field and SearchedAssociations are reset
        /// afterwards.
        /// </summary>
        private void ChangeSearchMode(Project project, Item searchedaddress, Color color, bool isSearched)
        {
            if (isSearched)
            {
                searchedAddress = searchedaddress;
                this.SetColor(project, this.searchedAddress, color);
            }
            else
            {
                SetColor(project, this.searchedAddress, color);
                searchedAddress = null;
                this.SearchedAssociations = null;
            }
        }

        /// <summary>
        /// Repaints the current search after rows were rebuilt, because new rows start untinted.
        /// </summary>
        protected void RefreshSearch()
        {
            if (this.SearchedGroupAddress != null)
            {
                ChangeSearchMode(project, this.SearchedGroupAddress, Color.LightGreen, true);
            }
        }

        /// <summary>
        /// After the base inserts the child rows, row has moved past them, so startRow to endRow is
        /// exactly the new block. Each searched association tints only the direct child on its
        /// path, because goDeeper is false. Items without children are left untouched and nothing
        /// is logged.
        /// </summary>
        protected override void ExpandNode(ref int row, TreeItem treeItem)
        {
            var item = treeItem.Item;

            if (!item.HasChildren)
            {
                return;
            }

            Logging.WriteLineStartTime(string.Format("{0}Expanding node for {1}.", "{241099BC-E969-4e07-A65A-C51DC0DEDCF1}", item.Name));

            var startRow = row;

            base.ExpandNode(ref row, treeItem);

            var endRow = row;

            if (this.SearchedAssociations == null)
            {
                return;
            }

            var color = Color.LightGreen;

            var parentItem = GetTreeItem(startRow).Item;

            bool goDeeper = false;

            foreach (var association in this.SearchedAssociations)
            {
                SetColor(startRow, endRow, association, parentItem, color, goDeeper);
            }
            Logging.WriteLine("{F280A7B4-93F6-41ba-9B42-C78FA57DA589}Node expanded.", 500);
        }

        /// <summary>
        /// Finds which direct child of parentItem lies on the path to the association: the
        /// association itself when parentItem is its communication object, otherwise the result of
        /// walking up from that object.
        /// </summary>
        protected Item GetNextChildren(Association association, Item parentItem)
        {

            if (association.CommunicationObject.Equals(parentItem))
            {
                return association;
            }
            else
            {
                return GetNextChildren(association.CommunicationObject, parentItem);
            }
        }

        /// <summary>
        /// Walks up the parent chain. For communication objects, and whenever parentItem is a
        /// SubSystem, the grandparent is compared instead of the parent. Example: an object whose
        /// grandparent is channel ch returns the object itself for ch. Reaching a SubSystem or an
        /// item directly under the Project returns null.
        /// </summary>
        private Item GetNextChildren(Item item, Item parentItem)
        {
            if (item is SubSystem || item.Parent is Project)
            {
                return null;
            }
            else if (parentItem is SubSystem)
            {
                if (item.Parent.Parent.Equals(parentItem))
                {
                    return item;
                }
                else
                {
                    return GetNextChildren(item.Parent, parentItem);
                }
            }
            else if (item is CommunicationObject)
            {
                if (item.Parent.Parent.Equals(parentItem))
                {
                    return item;
                }
                else
                {
                    return GetNextChildren(item.Parent.Parent, parentItem);
                }
            }
            else if (item.Parent.Equals(parentItem))
            {
                return item;
            }
            else
            {
                return GetNextChildren(item.Parent, parentItem);
            }
        }

        /// <summary>
        /// Painting in the grid's BackColor means removing the tint: the cell returns to the item's
        /// own BackColor when it has one. A clone of the cell's visual model receives the selection
        /// and focus colours, which are DarkGray on reset, and then replaces the cell's model.
        /// </summary>
        protected void SetColor(int row, int column, Color color, Item item)
        {
            Cell cell = (Cell)this[row, column];

            if (color.Equals(this.BackColor))
            {
                if (!item.BackColor.Equals(Color.Empty))
                {
                    cell.BackColor = item.BackColor;
                }
                else
                {
                    cell.BackColor = color;
                }
            }
            else
            {
                cell.BackColor = color;
            }

            SourceGrid2.VisualModels.Common visualModel = (Common)((CellVirtual)cell).VisualModel.Clone(false);
            if (color.Equals(this.BackColor))
            {
                color = System.Drawing.Color.DarkGray;
            }
            visualModel.SelectionBackColor = color;
            visualModel.FocusBackColor = color;
            ((CellVirtual)cell).VisualModel = visualModel;
        }

        /// <summary>
        /// Tints the row of the next child on the association's path, looked up within startRow to
        /// endRow. A device with a device list that has no row of its own is represented by the row
        /// just after its parent device. With goDeeper, the search recurses into expanded rows.
        /// Returns false only when no path runs under parentItem.
        /// </summary>
        protected bool SetColor(int startRow, int endRow, Association association, Item parentItem, Color color, bool goDeeper)
        {
            Item child = this.GetNextChildren(association, parentItem);

            if (child == null)
            {
                return false;
            }

            int row = GetRow(startRow, endRow, child);


            if (row < 0 && child is Device)
            {
                Device device = child as Device;

                if (device.HasDeviceList && device.Parent != null && device.Parent is Device)
                {
                    row = GetRow(device.Parent);

                    if (row > -1)
                    {
                        row++;
                    }

                }
            }

            if (row > -1)
            {
                int i = row;
                TreeItem treeItem = GetTreeItem(i);

                SetColor(i, treeItem.NameColumn, color, treeItem.Item);

                if (goDeeper && treeItem.State == TreeItemState.Open)
                {
                    this.SetColor(i, endRow, association, treeItem.Item, color, goDeeper);
                }
            }

            return true;
        }

        protected Association[] GetAssociations(Project project, Item address)
        {
            Association[] associations;

            // An ETSAddress is looked up by Address.GetNumber as a non-internal address; any other
            // item is treated as an Address and looked up by its number and IsInternal flag.
            if (address is ETSAddress)
            {
                associations = project.Associations.Get(Address.GetNumber((ETSAddress)address), false);
            }
            else
            {
                Address addr = address as Address;
                associations = project.Associations.Get(addr.Number, addr.IsInternal);
            }

            return associations;
        }

        /// <summary>
        /// Paints nothing here; ChangeSearchMode calls it both to paint a search and to clear one.
        /// </summary>
        protected virtual void SetColor(Project project, Item address, Color color)
        {

        }

        /// <summary>
        /// Lets a subclass reject devices; SetColor(Device, Color) does nothing for rejected
        /// devices.
        /// </summary>
        protected abstract bool ForMe(Device device);

        #endregion
    }



}
