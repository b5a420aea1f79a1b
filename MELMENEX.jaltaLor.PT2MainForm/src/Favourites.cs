/*
 * Wraps a favourites address tree in a dockable panel. The Project setter binds the tree to a
 * project and forwards the tree's UI commands through this panel's own OnUICommand event, and
 * ExecuteCommand drives the tree's context menu from outside. When the selection changes, focus
 * arrives or focus leaves, the panel passes true or false to ChangeSearchButtonEnable. Dock state
 * changes set a static flag on GroupAddressesBase that is shared by every user of that class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2UIControls;
using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2MainForm
{
    public partial class Favourites : ViewBase
    {
        Project project = null;

        /// <summary>
        /// This is a public delegate field, not an event. The flag arrives as the sender argument,
        /// a boxed bool, with null event args, so handlers must cast sender to bool.
        /// </summary>
        public EventHandler ChangeSearchButtonEnable = null;

        public Favourites(Project project)
        {
            this.InitializeComponent();
            // Assigning through the property, not the field, binds and initializes the tree during
            // construction.
            this.Project = project;

            this.groupAddresses.KeyDown += this.OnKeyDown;
        }

        public Item SelectedAddress
        {
            get { return this.groupAddresses.SelectedAddress; }
        }

        public Project Project
        {
            get { return this.project; }
            set
            {
                // Detaching before attaching again below stops repeated assignments of a non-null
                // project from stacking the forwarding handler.
                if (this.project != null)
                {
                    this.groupAddresses.OnUICommand -= this.favourites_OnUICommand;
                }
                this.project = value;

                // View mode and project are set before Initialize, which runs on every assignment.
                this.groupAddresses.WindowView = WindowView.FavouritesGAView;
                this.groupAddresses.OnUICommand -= this.favourites_OnUICommand;
                this.groupAddresses.OnUICommand += this.favourites_OnUICommand;
                this.groupAddresses.Project = this.project;
                this.groupAddresses.Initialize();
            }

        }

        public void ExecuteCommand(Command cmd)
        {
            // The command runs as if the user had picked the matching item in the tree's context
            // menu.
            this.groupAddresses.SimulateContextMenuItemClick(cmd);
        }

        private void Favourites_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The explicit backing delegate lets favourites_OnUICommand forward to subscribers.
        /// Combine and Remove give the same add and remove behaviour as a field-like event.
        /// </summary>
        UICommand onUICommand;
        public event UICommand OnUICommand
        {
            add { this.onUICommand = (UICommand)Delegate.Combine(this.onUICommand, value); }
            remove { this.onUICommand = (UICommand)Delegate.Remove(this.onUICommand, value); }
        }

        private void favourites_OnUICommand(Item sender, UICommandEventArgs commandEventArgs)
        {
            if (this.onUICommand != null)
            {
                this.onUICommand(sender, commandEventArgs);
            }
        }

        private void groupAddresses_AfterSelNodeChanged(object sender, EventArgs e)
        {
            // The designer also wires GotFocus to this handler. With nothing selected, nothing is
            // sent and the previous state stays.
            if (this.SelectedAddress == null || this.ChangeSearchButtonEnable == null)
                return;

            // Only a subsub-level ETS address, or an internal address that is not the root, sends
            // true. Any other item sends false; an internal root address, for example, sends
            // false.
            if ((this.SelectedAddress is ETSAddress && ((ETSAddress)this.SelectedAddress).GroupLevel == ETSGroupLevel.Sub) ||
                (this.SelectedAddress is Address && ((Address)this.SelectedAddress).IsInternal && !((Address)this.SelectedAddress).IsRoot))
            {
                this.ChangeSearchButtonEnable(true, null);
                return;
            }

            this.ChangeSearchButtonEnable(false, null);
        }

        private void groupAddresses_LostFocus(object sender, EventArgs e)
        {
            // Losing focus sends false, but only when an address is selected. With no selection
            // the last state stays.
            if (this.SelectedAddress == null || this.ChangeSearchButtonEnable == null)
                return;
                
            this.ChangeSearchButtonEnable(false, null);
        }

        private void Favourites_DockStateChanged(object sender, EventArgs e)
        {
            // Unknown, hidden and every auto-hide state count as not shown. Any other state,
            // docked or floating, falls through and sets the flag true.
            switch(this.DockState)
            {
                case WeifenLuo.WinFormsUI.Docking.DockState.Unknown:
                case WeifenLuo.WinFormsUI.Docking.DockState.Hidden:
                case WeifenLuo.WinFormsUI.Docking.DockState.DockBottomAutoHide:
                case WeifenLuo.WinFormsUI.Docking.DockState.DockLeftAutoHide:
                case WeifenLuo.WinFormsUI.Docking.DockState.DockRightAutoHide:
                case WeifenLuo.WinFormsUI.Docking.DockState.DockTopAutoHide:
                    GroupAddressesBase.IsFavouritesActivated = false;
                    return;
            }

            GroupAddressesBase.IsFavouritesActivated = true;
        }
    }
}
