/*
 * Shows the ordinary, non-special devices in a function tree and keeps the tree in step with model
 * change events. The Devices setter builds the rows: a visible device gets its own row followed by
 * its attached device's subsystems or devices, while an invisible device contributes only its
 * child devices and sets the project's area type. DeviceChanged rebuilds parts of the tree after
 * subsystem or device replacement and after enabled or visibility changes. SetColor marks the rows
 * tied to a searched address, and SetSelectedChannel highlights one channel on a SmartTouch
 * device. NumericEditor passes spin-box changes to a NumericCell while editing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Resources;

using SourceGrid2;
using SourceGrid2.DataModels;

using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch;

using SourceLibrary.Windows.Forms;
using Size=System.Drawing.Size;

namespace MELMENEX.jaltaLor.PT2UIControls
{
	public class FunctionTree : FunctionTreeBase
	{
		/// <summary>
		/// The array last assigned; SetSelectedChannel acts only when it holds exactly one device.
		/// </summary>
		private Device[] devices = null;
		/// <summary>
		/// Number of the channel currently highlighted by SetSelectedChannel; zero means none, and
		/// the stored number is used to clear the old highlight before a new one is set.
		/// </summary>
		private int selectedChannelNumber = 0;

		public FunctionTree() : base (FunctionTreeBase.maxIndent, FunctionTreeBase.gridColumns, FunctionTreeBase.treeWidth, FunctionTreeBase.gridColumnsWidth)
		{
		}
		
		public Device[] Devices
		{
			set
			{
				bool redraw = this.Redraw;
				try
				{
					Redraw = false;
				
					if (this.devices!=null)
					{
						Redim(0, this.ColumnsCount);
						LostFocusRow = -1;
					}
					this.devices = value;
			
					int rowNumber=0;
					ushort x=0;

					foreach (Device device in this.devices)
					{
						// Special devices are skipped entirely; GeneralFunctionTree accepts
						// exactly those.
						if (!device.Product.SpecialProduct) 
						{
						    if(device.Visible)
						    {
						        InsertLine(ref rowNumber, device, x);
						        // Subsystems take precedence: when the attached device has any,
						        // its child devices are not listed here.
						        if (device.AttachedDevice.SubSystems.Length > 0)
                                {
                                    InsertSubSystems(ref rowNumber, device.AttachedDevice);
                                }
                                else if (device.AttachedDevice.Devices.Length > 0)
                                {
                                    InsertDevices(ref rowNumber, device.AttachedDevice);
                                }
						    }
						    else
						    {
						        // AreaType is overwritten for each invisible device, so the last
						        // such device in the array sets it.
						        Project.AreaType = device.AreaType;
						        if(device.Devices.Length>0)
						        {
						            InsertDevices(ref rowNumber, device);
						        }
						    }
						}
					}
					this.AutoSizeAll();
				}
				finally
				{
					Redraw = redraw;
				}		
			}
		}

		protected override bool InsertEditor(ref int rowNumber, TreeItem treeItem)
		{
			bool result = base.InsertEditor(ref rowNumber, treeItem);
			if (result) return result;
			// When the base inserts no editor, the name cell spans all remaining columns. Example:
			// with 5 columns and NameColumn 2, the span is 3.
			this[rowNumber, treeItem.NameColumn].ColumnSpan = this.ColumnsCount-treeItem.NameColumn;
			return result;
		}

		private void InsertSubSystems(ref int row, Device device)
		{
			// All subsystems are inserted with indent 0, whatever row precedes them.
			ushort indentCount = 0;

			foreach(SubSystem subSystem in device.SubSystems)
			{
				InsertLine(ref row, subSystem, indentCount);
			}
		}

		#region Mehtods needed for changes to the tree
		protected override bool ForMe(Device device)
		{
			if (device==null) return false;
			return !device.Product.SpecialProduct;
		}

		protected override void DeviceChanged(Device device, ChangeEventArgs eventArgs)
		{
			switch (eventArgs.ChangeEventDescription.Specifier)
			{
				case ChangeEventSpecifier.AreaTypeInitialized :
					break;
				case ChangeEventSpecifier.SearchAddressModeCanceled :
					break;
				default:
					if (!ForMe(device)) return;
					break;
			}	
			int rowNumber;

			bool redraw = this.Redraw;
			try
			{
				Redraw = false;

				switch (eventArgs.ChangeEventDescription.Specifier)
				{
					case ChangeEventSpecifier.PartnerChangedInSubSystem:
						SubSystem oldSubSystem = eventArgs.ChangeEventDescription.LastValue as SubSystem;
						// The old subsystem's row is collapsed and expanded again so its children
						// are rebuilt from the current model; nothing happens when it has no row.
						rowNumber = GetRow(oldSubSystem);
						if(rowNumber >= 0)
						{
							TreeItem treeItem = GetTreeItem(rowNumber);
						
							InternalCollapseNode(rowNumber, treeItem, false);
							ExpandNode(ref rowNumber, treeItem);
						}
						break;
					case ChangeEventSpecifier.AttachedDevice :
						rowNumber = GetRow(device);
						// If the device has no row, it is handled only when it carries a device
						// list. In that case the whole grid is emptied and refilled from row 0
						// with its child devices, search highlighting is refreshed, and listeners
						// receive the device with the change kind.
						if (rowNumber==-1)
						{
							if (device.HasDeviceList)
							{
							    if (Rows.Count>0)
							    {
							        Rows.RemoveRange(0, Rows.Count);
							        // LostFocusRow is reset only for a single-device replacement,
							        // not for DevicesReplacement.
							        if (eventArgs.ChangeEventDescription.Specifier == ChangeEventSpecifier.AttachedDevice) LostFocusRow = -1;
							    }

								rowNumber = 0;
								InsertDevices(ref rowNumber, device);
								RefreshSearch();
								SelectionChangedEventArgs e = new SelectionChangedEventArgs(this);
								e.Specifier = eventArgs.ChangeEventDescription.Specifier;
								project.OnSelectionChanged(device, e);
							}
						}
						else
						{
							// If the device has a row, the old device's rows are removed and the
							// row's option and expand state are recomputed from its item. The
							// attached device's subsystems or devices are then inserted directly
							// below it.
							Device oldDevice = eventArgs.ChangeEventDescription.LastValue as Device;
							Remove(rowNumber, oldDevice, 0);
							if (eventArgs.ChangeEventDescription.Specifier == ChangeEventSpecifier.AttachedDevice) LostFocusRow = -1;
							TreeItem treeItem = GetTreeItem(rowNumber);
							Item item = treeItem.Item;

							TreeItemState newState = item.HasChildren ? TreeItemState.Open : TreeItemState.None;
							SetOption(rowNumber);
							SetState(rowNumber, newState);
							if (device.AttachedDevice.SubSystems.Length > 0)
                            {
                                // rowNumber moves past the device row so that the children go
                                // underneath it.
                                rowNumber++;
								InsertSubSystems(ref rowNumber, device.AttachedDevice);
                            }
                            else if (device.AttachedDevice.Devices.Length > 0)
                            {
                                // Here the state is taken from the device itself rather than from
                                // the row's item.
                                newState = ((Item)device).HasChildren ? TreeItemState.Open : TreeItemState.None;
								SetOption(rowNumber);
								SetState(rowNumber, newState);
								rowNumber++;
                                InsertDevices(ref rowNumber, device.AttachedDevice);
                            }
			    
							RefreshSearch();
							SelectionChangedEventArgs e = new SelectionChangedEventArgs(this);
							e.Specifier = eventArgs.ChangeEventDescription.Specifier;
							project.OnSelectionChanged(device.AttachedDevice, e);
						}
						break;
					case ChangeEventSpecifier.AttachedDeviceInSubSystem :
					case ChangeEventSpecifier.SubSystemCopied:
				    	// For a copied subsystem or one given another device (its Parent; the
				    	// event comes from its parent device, which has no row), the subsystem row's option is
				    	// refreshed, and the row is collapsed and re-expanded when it has
				    	// children, so its child rows reflect the change.
				    	SubSystem subSystem = eventArgs.ChangeEventDescription.Parent as SubSystem;
						rowNumber = GetRow(subSystem);
						if (rowNumber>-1)
						{
							TreeItem treeItem = GetTreeItem(rowNumber);
							Item item = treeItem.Item;
							SetOption(rowNumber);
							TreeItemState oldState = treeItem.State;
							TreeItemState newState = item.HasChildren ? TreeItemState.Open : TreeItemState.None;
							if (oldState == TreeItemState.Open) InternalCollapseNode(rowNumber, treeItem, false);
							SetState(rowNumber, newState);
							if (newState==TreeItemState.Open) ExpandNode(ref rowNumber, treeItem);
						}
						// Listeners are notified with the subsystem's attached device even when
						// the subsystem has no row.
						project.OnSelectionChanged(subSystem.AttachedDevice, new SelectionChangedEventArgs(this));
						break;
					default:
						base.DeviceChanged(device, eventArgs);
						break;
				}
			}
			finally
			{
				this.AutoSizeAll();
				Redraw = redraw;
			}
		}
		
		protected override void SetColor(Project project, Item address, Color color)
		{
		    SearchedAssociations = GetAssociations(project, address);
            Device device;
			foreach (Association association in SearchedAssociations)
			{
				device = association.CommunicationObject.Application.Channel.Device;
				if (ForMe(device))
				{
					// Matches are searched from the device's top-level row.
					int rowNumber = GetTopParentRow(device);
					if (rowNumber>=0)
					{
						TreeItem treeItem = GetTreeItem(rowNumber);
						// If that row holds a channel, each of the device's channels is looked for
						// below it, and a channel's name cell is colored when a matching
						// association is found.
						if (treeItem.Item is Channel)
						{
							foreach (Channel channel in device.Channels)
							{
								if (this.SetColor(rowNumber, this.RowsCount, association, channel, color, true))
								{
									SetColor(GetRow(channel), treeItem.NameColumn, color, channel);
								}
							}
						}
						else
						{
							SetColor(rowNumber, treeItem.NameColumn, color, treeItem.Item);
							// Children are searched when the row is expanded, or when it has no
							// expander but its device is a product selection.
							if (treeItem.State==TreeItemState.Open || (treeItem.State==TreeItemState.None && ((Device)treeItem.Item).IsProductSelection)) 
							{
								SetColor(rowNumber, this.RowsCount, association, treeItem.Item, color, true);
							}
						}
					}
				}
			}
		}
		
		#endregion

        #region SmartTouch
        /// <summary>
        /// Depth-first search for the first channel with the given number whose application is
        /// Light, Shade or AC. A matching number with another application type is passed over,
        /// sub-channels are searched only when the channel Exists, and null is returned when
        /// nothing matches.
        /// </summary>
        private Channel GetChannelByNumber(Channel[] channels, int number)
        {
            Channel selectedChannel = null;

            foreach (Channel channel in channels)
            {
                if (channel.Number == number)
                {
                    if ((channel.Application.Type == PDBEnums.AppType.LIGHT || 
                         channel.Application.Type == PDBEnums.AppType.SHUTTER || 
                         channel.Application.Type == PDBEnums.AppType.AC)) 
                    {
                        return channel;
                    }                        
                }

                if (channel.Channels != null && channel.Channels.Length > 0 && channel.Exists)
                {
                    selectedChannel = GetChannelByNumber(channel.Channels, number);
                }

                if (selectedChannel != null)
                {
                    return selectedChannel;
                }
            }
            return selectedChannel;
        }

        public void SetSelectedChannel(int channelNumber)
        {
            // Acts only for SmartTouch with exactly one device whose attached device has a first
            // slave with channels; otherwise nothing happens and selectedChannelNumber keeps its
            // old value.
            if (OuterDevice.SmartTouch)
            {
                if (this.devices != null && this.devices.Length == 1)
                {
                    Device device = this.devices[0];
                    if (device != null && device.AttachedDevice != null && device.AttachedDevice.Devices != null)
                    {
                        Device slave = null;
                        if (device.AttachedDevice.Devices.Length > 0)
                            slave = device.AttachedDevice.Devices[0];

                        if (slave == null || slave.Channels == null || slave.Channels.Length == 0)
                            return;

                        int deviceRow = GetTopParentRow(device);

                        if (deviceRow < 0)
                            return;

                        TreeItem treeItem = GetTreeItem(deviceRow);


                        // The previously highlighted channel's editor cell is reset to the grid
                        // background before the new number is stored.
                        if (selectedChannelNumber > 0)
                        {
                            Channel lastSelectedChannel = GetChannelByNumber(slave.Channels, selectedChannelNumber);

                            if (lastSelectedChannel != null)
                            {
                                int lastSelectedRowIndex = GetRow(lastSelectedChannel);
                                if (lastSelectedRowIndex >= 0)
                                    this.SetColor(lastSelectedRowIndex, treeItem.EditorColumn, this.BackColor, lastSelectedChannel);
                            }
                        }

                        selectedChannelNumber = channelNumber;

                        // A number of zero or below clears the highlight without setting a new
                        // one.
                        if (selectedChannelNumber > 0)
                        {
                            Channel selectedChannel = GetChannelByNumber(slave.Channels, channelNumber);
                            if (selectedChannel != null)
                            {
                                int selectedRowIndex = GetRow(selectedChannel);
                                if (selectedRowIndex >= 0)
                                    this.SetColor(selectedRowIndex, treeItem.EditorColumn, Color.LightGreen, selectedChannel);
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }

	#region Obsolete
	/// <summary>
	/// Spin-box editor that passes each ValueChanged of its NumericUpDown to the NumericCell being
	/// edited, so the cell sees values before the edit ends.
	/// </summary>
	public class NumericEditor : EditorNumericUpDown
	{

		public NumericEditor(Type type, decimal minimum, decimal maximum, decimal increment) : base(type,  maximum, minimum, increment)
		{
		}

		public override void AttachEditorControl(GridSubPanel gridPanel)
		{
			base.AttachEditorControl(gridPanel);
			NumericUpDown updown1 = GetControl(gridPanel);
			// The handler is attached on attach and removed on detach, so it lives exactly as long
			// as the control is attached to the panel.
			updown1.ValueChanged += new EventHandler(control_ValueChanged);
		}

		public override void DetachEditorControl(GridSubPanel gridPanel)
		{
			NumericUpDown updown1 = GetControl(gridPanel);
			updown1.ValueChanged -= new EventHandler(control_ValueChanged);
			base.DetachEditorControl(gridPanel);
		}
		
		/// <summary>
		/// When the edit is not cancelled, it is applied first. On success the edit cell is
		/// cleared, focus returns to the grid if the editor held it, and the editor is unlinked and
		/// hidden. On failure the editor stays and regains focus. Returns true when no edit is in
		/// progress.
		/// </summary>
		public override bool InternalEndEdit(bool p_Cancel)
		{
			if (IsEditing == true)
			{
				#region PreChecking

				GridVirtual myGrid = EditCell.Grid;
				// The panel is looked up here because SetEditCell later resets the edit position
				// to Position.Empty.
				GridSubPanel panel = myGrid.PanelAtPosition(EditPosition);

				bool bInvalidate = true;
				
				
				if (p_Cancel == false)
					bInvalidate = InternalApplyEdit();
				#endregion

				if (bInvalidate)
				{
					if (EditCell != null)
					{
						SetEditCell(null, Position.Empty);
						Control editor = null;
						if (IsAttached(panel))
							editor = GetEditorControl(panel);
	
						if (editor != null)
						{
							if (myGrid != null)
							{
								if (editor.ContainsFocus)
								{
									myGrid.SetFocusOnCells();
								}
							}
							
							myGrid.LinkedControls.Remove(editor);
							editor.Hide();
						}
					}
				}
				else
				{
					if (EditCell != null)
					{
						if ( IsAttached(panel))
						{
							Control editor = null;
							
							editor = GetEditorControl(panel);
	
							if (editor != null)
							{
								if (editor.ContainsFocus == false)
								{
									editor.Focus();
								}
							}
						}
					}
				}

				return bInvalidate;
			}
			return true;
		}

		private void control_ValueChanged(object sender, EventArgs e)
		{
			// Changes fired while no cell is being edited are ignored.
			if (EditCell == null) return;
			NumericCell cell = EditCell as NumericCell;
			if (cell.Grid!=null)
			{
				NumericUpDown control = GetControl(cell, new Position(cell.Row, cell.Column));
				// The decimal is truncated toward zero: 3.7 reaches the cell as 3.
				cell.ValueChanged((long)control.Value);
			}
		}

		private NumericUpDown GetControl(SourceGrid2.Cells.Real.Cell cell, Position position)
		{
			GridSubPanel panel = cell.Grid.PanelAtPosition(position);
			return GetControl(panel);
		}

		private NumericUpDown GetControl(GridSubPanel gridPanel)
		{
			NumericUpDown updown1 = GetEditorControl(gridPanel) as NumericUpDown;
			return updown1;
		}
	}
	#endregion

}
