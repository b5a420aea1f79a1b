/*
 * Shows only devices whose product is flagged special, and lists the channels of the second device
 * in the assigned array as the top-level rows. The Devices setter rebuilds the rows. DeviceChanged
 * handles model change events: it removes a channel row itself and passes every other change to
 * FunctionTreeBase. SetColor highlights the channel rows tied to a searched address. Redraw is
 * switched off around each rebuild and restored in a finally block, so repainting resumes even
 * when an update throws.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Resources;

using SourceGrid2;
using SourceGrid2.DataModels;

using MELMENEX.jaltaLor.PT2Logic;

using SourceLibrary.Windows.Forms;
using Size=System.Drawing.Size;

namespace MELMENEX.jaltaLor.PT2UIControls
{
	public class GeneralFunctionTree : FunctionTreeBase
	{
		private Device[] devices = null;

		public GeneralFunctionTree() : base (FunctionTreeBase.maxIndent, FunctionTreeBase.gridColumns, FunctionTreeBase.treeWidth, FunctionTreeBase.gridColumnsWidth)
		{
		}
		
		/// <summary>
		/// This test is the exact opposite of FunctionTree.ForMe, so every non-null device belongs
		/// to exactly one of the two trees.
		/// </summary>
		protected override bool ForMe(Device device)
		{
			if (device==null) return false;
			return device.Product.SpecialProduct;
		}

		protected override void DeviceChanged(Device device, ChangeEventArgs eventArgs)
		{
			// Product and product-group changes always go through, whatever the device; every
			// other change is dropped unless the device is special.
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

				Channel channel = eventArgs.ChangeEventDescription.Parent as Channel;

				switch(eventArgs.ChangeEventDescription.Specifier)
				{
					// An expanded channel is collapsed first so its child rows go with it before
					// the channel row is removed; selection listeners then receive the removed
					// channel.
					case ChangeEventSpecifier.ChannelDeleted:
						rowNumber = GetRow(channel);
						TreeItem treeItem = GetTreeItem(rowNumber);
						if (treeItem.State==TreeItemState.Open) 
						{
							CollapseNode(rowNumber, treeItem);
						}
						RemoveLine(rowNumber);
						project.OnSelectionChanged(channel, new SelectionChangedEventArgs(this));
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

 		public Device[] Devices
		{
			set
			{
				bool redraw = this.Redraw;
				try
				{
									Logging.WriteLine("FunctionTree.Devices: started.");
					Redraw = false;
				
					// No rows need clearing on the first assignment; LostFocusRow is reset because
					// the old row indexes no longer exist.
					if (this.devices!=null)
					{
						Redim(0, this.ColumnsCount);
						LostFocusRow = -1;
					}
					this.devices = value;
			
					int rowNumber=0;
					ushort x=0;

					// The general function tree item begins at channel level.
					if (devices.Length<2) return;
					// Only the channels of devices[1] are inserted; InsertLine advances rowNumber,
					// so they land in consecutive rows.
					Channel[] subChannels = devices[1].Channels;
					foreach (Channel device in subChannels)
					{
						InsertLine(ref rowNumber, device, x);
					}
					this.AutoSizeAll();
				}
				finally
				{
					Redraw = redraw;
										Logging.WriteLine("FunctionTree.Devices: ended.");
				}		
			}
		}

		protected override void SetColor(Project project, Item address, Color color)
		{
		    SearchedAssociations = GetAssociations(project, address);
			foreach (Association association in SearchedAssociations)
			{
				Channel channel = association.CommunicationObject.Application.Channel;
				if (ForMe(channel.Device))
				{
					int rowNumber = GetRow(channel);
					TreeItem treeItem = GetTreeItem(rowNumber);
					SetColor(rowNumber, treeItem.NameColumn, color, treeItem.Item);
					// A channel's child rows exist only while it is expanded, so only then is the
					// grid from that row down searched for matches.
					if (treeItem.State==TreeItemState.Open) 
					{

						SetColor(rowNumber, this.RowsCount, association, treeItem.Item, color, true);
					}
				}
			}
		}
	}
}
