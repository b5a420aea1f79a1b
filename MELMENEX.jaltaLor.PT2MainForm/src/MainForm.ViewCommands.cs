/*
 * Manages how plugin menu items are added, the project and host settings behind the IMainForm
 * properties, and the backing fields used when printing. It also reacts to UI commands raised by
 * the group-address, function-tree and favourites views. Search commands copy the sender into the
 * device and function views as their SearchedAddress, or set it back to null. Collapse commands
 * can turn search mode off. Connect commands open a ChooseAddress dialog and pass the chosen
 * addresses to the same address collection the dialog listed. All handlers share deviceView,
 * functionsView, favourites and MenuItemEditSearch, so search state stays consistent across views
 * only while they update these together.
 */
namespace MELMENEX.jaltaLor.PT2MainForm
{
    public partial class MainForm
    {
        /// <summary>
        /// Attaches each plugin item under menu and records the first one in PluginMenuItems keyed
        /// by deviceID (the map holds one item per key). A null items array adds nothing, and menu
        /// is only dereferenced once at least one item exists.
        /// </summary>
        private void AddToMenu(System.Guid deviceID, System.Windows.Forms.ToolStripMenuItem menu, System.Windows.Forms.ToolStripMenuItem[] items)
        {
            if (items == null) return;

            foreach (System.Windows.Forms.ToolStripMenuItem item in items)
            {
                menu.DropDownItems.Add(item);
                // The item is registered after it has been added to the drop-down, so each
                // recorded entry refers to an item already visible in the menu.
                if (!PluginMenuItems.ContainsKey(deviceID))
                    PluginMenuItems.Add(deviceID, item);
                // The identifier string fills placeholder {0}, so the logged line starts with it,
                // followed by the item and menu names.
                MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(string.Format("{0}Plugin menu item {1} added to main menu item {2}.", "{3305BBB1-3FD1-41c5-8242-C8957350E469}", item.Name, menu.Name));
            }
        }

        #region IMainForm

        /// <summary>
        /// Filename to which the currently loaded PT2 project shall be saved
        /// </summary>
        public string SaveFileName
        {
            // Plain pass-through to saveFileName with no validation, so null or empty values are
            // stored and returned unchanged; the other IMainForm properties below behave the same
            // way.
            get
            {
                return this.saveFileName;
            }

            set
            {
                this.saveFileName = value;
            }
        }

        /// <summary>
        /// Name of the EIB project under which the PT2 project shall be stored
        /// </summary>
        public string HostProjectName
        {
            get
            {
                return hostProjectName;
            }

            set
            {
                hostProjectName = value;
            }
        }

        /// <summary>
        /// Physical device addres, under which the PT2 project shall be stored
        /// </summary>
        public string HostDeviceAddress
        {
            get
            {
                return hostDeviceAddress;
            }

            set
            {
                hostDeviceAddress = value;
            }
        }

        /// <summary>
        /// Order number of the chosen host device
        /// </summary>
        public string OrderNumber
        {
            get
            {
                return orderNumber;
            }

            set
            {
                orderNumber = value;
            }
        }

        #endregion IMainForm

        #region Printing

        // helper to reduce parameter lists
        private System.Drawing.Font PrintFont
        {
            // These printing properties only wrap their fields, so reads and writes here keep the
            // same state as code that uses the fields directly.
            get { return printFont; }
            set { printFont = value; }
        }

        private int PageNumber
        {
            get { return pageNumber; }
            set { pageNumber = value; }
        }

        /// <summary>
        /// Held as float rather than int, so arithmetic on the page total gives floating-point
        /// results without integer truncation.
        /// </summary>
        private float PageNumbers
        {
            get { return pageNumbers; }
            set { pageNumbers = value; }
        }

        /// <summary>
        /// Also a float, which keeps line-count calculations fractional when they are combined with
        /// PageNumbers.
        /// </summary>
        private float LinesCount
        {
            get { return linesCount; }
            set { linesCount = value; }
        }

        private System.IO.StreamReader PrintStreamReader
        {
            get { return printStreamReader; }
            set { printStreamReader = value; }
        }
        #endregion Printing

        /// <summary>
        /// Handles commands from a group-address view, with the Item that raised the command as
        /// sender. Only CollapseAll, Search and CreateFavourite are acted on; any other command
        /// passes through the switch without effect. CollapseAll and Search do nothing at all while
        /// deviceView is null.
        /// </summary>
        private void groupAddresses_OnUICommand(MELMENEX.jaltaLor.PT2Logic.Item sender, MELMENEX.jaltaLor.PT2Logic.UICommandEventArgs commandEventArgs)
        {
            switch (commandEventArgs.Command)
            {
                // handle collapsing of all addresses
                case MELMENEX.jaltaLor.PT2Logic.Command.CollapseAll:
                    if (deviceView != null)
                    {
                        System.Windows.Forms.TreeNode treeNode = commandEventArgs.Node;
                        // IsCollapsed decides which of the two collapse paths runs: a collapsed
                        // node is checked for the searched address, and any other case ends search
                        // mode without checking.
                        if (commandEventArgs.IsCollapsed)
                        {   // find if node to query contains the addresses to show
                            // Looks below the collapsed node for the address currently searched in
                            // the device view. Search mode is turned off only when it is found
                            // there, and in this branch the views' SearchedAddress values are left
                            // as they are.
                            System.Windows.Forms.TreeNode checkNode = ((PT2UIControls.GroupAddressesBase)commandEventArgs.AddressTree).FindTreeNode(treeNode, deviceView.SearchedAddress);
                            if (checkNode != null)  // node does contain it
                            {
                                ChangeSearchMode(false);
                            }
                        }
                        else    // removed node might contain searched node which should get deactivated
                        {   // so end seaching mode
                            // This branch does not look for the searched address at all. It ends
                            // search mode and then clears the searched address in both the device
                            // and function views.
                            ChangeSearchMode(false);

                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{11A2C23B-729B-46cd-B731-131D888E3367}Ending search mode.");
                            deviceView.SearchedAddress = null;
                            functionsView.SearchedAddress = null;
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{5A52B37D-043B-4d3e-BBA1-5D7413F2F59A}Search mode ended.");
                        }
                    }
                    break;

                // handle searching main menu command
                case MELMENEX.jaltaLor.PT2Logic.Command.SearchAddress:
                    if (deviceView != null)
                    {   // combine both next steps for different commands
                        // The event's Checked flag drives the menu check mark and the caption
                        // colour before IsSearchModus is read. For example, Checked true ticks the
                        // menu item and colours the caption, and if IsSearchModus is then true,
                        // sender becomes the searched address.
                        MenuItemEditSearch.Checked = commandEventArgs.Checked;
                        ChangeCaptionColor(commandEventArgs.Checked);
                        if (IsSearchModus)
                        {
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{B0041E05-91E0-4794-85B7-26622E2024CE}Starting search mode.");
                            // Both views get the same sender, so the device and function views
                            // highlight the same searched Item.
                            deviceView.SearchedAddress = sender;
                            functionsView.SearchedAddress = sender;
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{EF077AA4-B217-44bb-9B76-F2CF703C54CE}Search mode started.");
                        }
                        else
                        {
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{11A2C23B-729B-46cd-B731-131D888E3367}Ending search mode.");
                            // Leaving search mode clears both views together, so neither keeps a
                            // stale searched address.
                            deviceView.SearchedAddress = null;
                            functionsView.SearchedAddress = null;
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{5A52B37D-043B-4d3e-BBA1-5D7413F2F59A}Search mode ended.");
                        }
                    }
                    break;

                // handle creation of favourite menu command
                case MELMENEX.jaltaLor.PT2Logic.Command.Favourites:
                    MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{6BC63F04-41AA-41fc-BDD0-BAB8DB511A3B}Activating Favourites.");
                    // ActivateView shows the favourites view if it is not docked yet, then
                    // activates it if it is hidden or inactive.
                    ActivateView(this.favourites);
                    MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{2657EFDE-AE9B-46be-A67B-8F7746C01ED4}Favourites activated.");
                    break;
            }
        }

        /// <summary>
        /// Handles commands from the function tree. For the two connect commands, sender must be a
        /// CommunicationObject, because it is cast to that type and the cast throws
        /// InvalidCastException for any other Item.
        /// </summary>
        private void functionTree_OnUICommand(MELMENEX.jaltaLor.PT2Logic.Item sender, MELMENEX.jaltaLor.PT2Logic.UICommandEventArgs commandEventArgs)
        {
            MELMENEX.jaltaLor.PT2UIControls.ChooseAddress chooseAddress;
            MELMENEX.jaltaLor.PT2UIControls.GroupAddressesBase groupAddresses;

            switch (commandEventArgs.Command)
            {
                // handle main menu command to create favourites
                case MELMENEX.jaltaLor.PT2Logic.Command.Favourites:
                    ActivateView(this.favourites);
                    break;

                // handle context menu command to connect an internal address
                case MELMENEX.jaltaLor.PT2Logic.Command.ConnectInternal:
                    MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{DFB64A47-9E68-4509-81DA-E17442F89A82}Opening ChooseAddress dialog for internal addresses via context menu.");

                    // The same internal address collection both fills the dialog and performs
                    // DoConnect, so connections are made in the collection the user chose from.
                    groupAddresses = internalGroupAddresses.InternalAddresses;
                    chooseAddress = new MELMENEX.jaltaLor.PT2UIControls.ChooseAddress(groupAddresses, (MELMENEX.jaltaLor.PT2Logic.CommunicationObject)sender);
                    // Only an OK result connects anything; Cancel or closing the dialog takes the
                    // else branch.
                    if (chooseAddress.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The number of chosen addresses is logged through {1}, and the same array
                        // is then passed to DoConnect unchanged.
                        MELMENEX.jaltaLor.PT2Logic.Address[] addresses = chooseAddress.ToConnectedAddresses;
                        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(string.Format("{0}Connecting {1} internal addresses.", "{C0396A3C-087E-4e7b-A178-7E970A13FB44}", addresses.Length));
                        groupAddresses.DoConnect((MELMENEX.jaltaLor.PT2Logic.CommunicationObject)sender, addresses);
                        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{D8387157-B2B5-4271-8F68-A22FE45027CB}Internal addresses connected.");
                    }
                    else
                    {
                        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{82BEA04C-7834-4c4b-9115-595A8352F07A}Connect internal addresses canceld.");
                        // Setting Cancel on the event arguments reports the aborted connect back
                        // to the code that raised the command.
                        commandEventArgs.Cancel=true;
                    }
                    chooseAddress.Dispose();
                    break;

                // handle context menu command to connect an external address
                case MELMENEX.jaltaLor.PT2Logic.Command.Connect:
                    MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{77914A69-5B2A-4bc5-A378-9948A79CB450}Opening ChooseAddress dialog for external addresses via context menu.");

                    // This mirrors the internal case, but uses the external address collection for
                    // both the dialog and the connect.
                    groupAddresses = externalGroupAddresses.ExternalAddresses;
                    chooseAddress = new MELMENEX.jaltaLor.PT2UIControls.ChooseAddress(groupAddresses, (MELMENEX.jaltaLor.PT2Logic.CommunicationObject)sender);
                    if (chooseAddress.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        MELMENEX.jaltaLor.PT2Logic.Address[] addresses = chooseAddress.ToConnectedAddresses;
                        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(string.Format("{0}Connecting {1} external addresses.", "{EF17BEC3-4E42-4e68-8498-1BE2DAC675B3}", addresses.Length));
                        groupAddresses.DoConnect((MELMENEX.jaltaLor.PT2Logic.CommunicationObject)sender, addresses);
                        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{675D82DB-4C78-4755-85D7-0FE43851DB36}External addresses connected.");
                    }
                    else
                    {
                        // Here Cancel is set before the log line is written, while the internal
                        // case logs first; either way the raiser sees Cancel set.
                        commandEventArgs.Cancel = true;
                        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{18DC015F-AEDA-4e77-A6E7-0FB772BE878B}Connect external addresses canceld.");
                    }
                    chooseAddress.Dispose();
                    break;
            }
        }

        /// <summary>
        /// Mirrors groupAddresses_OnUICommand for CollapseAll and Search, differing only in its log
        /// text. CreateFavourite is not handled here, so that command from the favourites view has
        /// no effect.
        /// </summary>
        private void favourites_OnUICommand(MELMENEX.jaltaLor.PT2Logic.Item sender, MELMENEX.jaltaLor.PT2Logic.UICommandEventArgs commandEventArgs)
        {
            switch (commandEventArgs.Command)
            {
                // handle collapsing of all addresses
                case MELMENEX.jaltaLor.PT2Logic.Command.CollapseAll:
                    if (deviceView != null)
                    {
                        System.Windows.Forms.TreeNode treeNode = commandEventArgs.Node;
                        if (commandEventArgs.IsCollapsed)
                        {   // find if node to query contains the addresses to show
                            // As in the group-address handler, search mode is turned off only if
                            // the collapsed node contains the address searched in the device view.
                            System.Windows.Forms.TreeNode checkNode = ((PT2UIControls.GroupAddressesBase)commandEventArgs.AddressTree).FindTreeNode(treeNode, deviceView.SearchedAddress);
                            if (checkNode != null)  // node does contain it
                            {
                                ChangeSearchMode(false);
                            }
                        }
                        else    // removed node might contain searched node which should get deactivated
                        {   // so end seaching mode
                            // Removing or expanding a node always ends search mode here and clears
                            // both views' searched address.
                            ChangeSearchMode(false);

                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{B3BDBE8E-8C19-4630-9E6B-DBE64C6243B8}Ending search mode for favourite address.");
                            deviceView.SearchedAddress = null;
                            functionsView.SearchedAddress = null;
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{436F9061-A984-4e91-B04A-C99B3EA6BC43}Search mode ended for favourite address.");
                        }
                    }
                    break;

                // handle search command
                case MELMENEX.jaltaLor.PT2Logic.Command.SearchAddress:
                    if (deviceView != null)
                    {   // combine both next steps for different commands
                        // The menu check and caption colour are updated from Checked before
                        // IsSearchModus picks between starting and ending the search.
                        MenuItemEditSearch.Checked = commandEventArgs.Checked;
                        ChangeCaptionColor(commandEventArgs.Checked);
                        if (IsSearchModus)
                        {
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{82040FF3-2C05-4515-A9B4-4C826E8A9BA3}Starting search mode for favourite address.");
                            // The favourite Item that raised the command becomes the searched
                            // address in both the device and function views.
                            deviceView.SearchedAddress = sender;
                            functionsView.SearchedAddress = sender;
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{09AD83F2-159D-4420-A9D9-B65C4B0C9809}Search mode started for favourite address.");
                        }
                        else
                        {
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{B3BDBE8E-8C19-4630-9E6B-DBE64C6243B8}Ending search mode for favourite address.");
                            deviceView.SearchedAddress = null;
                            functionsView.SearchedAddress = null;
                            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{436F9061-A984-4e91-B04A-C99B3EA6BC43}Search mode ended for favourite address.");
                        }
                    }
                    break;
            }
        }
    }
}
