/*
 * Links one group address to one device communication object and carries the send flag,
 * group-speaker flag and display order for that link. GetContextMenu builds a menu whose commands
 * go to static click handlers. Each handler gets the association back from the menu item's Item
 * and then does one of two things: it changes the association through the Send or GroupSpeaker
 * setters, or it removes it from Project.Associations. Afterwards it notifies the device or the
 * host. The Send setter and Drop keep the display orders of all associations on one communication
 * object in step, and order 0 belongs to the sending association. Project must be assigned before
 * any menu, flag or drop code runs, because it is not serialized.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2Logic
{
  [Serializable]
  public sealed class Association : Item, ISerializable
  {
    /// <summary>
    /// These values are also array indexes into the menu. GroupSpeaker must stay last, because the
    /// RF menu is one slot shorter and simply leaves that entry out.
    /// </summary>
    enum MenuItemIndex { Disconnect, ChangeAddress, SetSend, GroupSpeaker };
    /// <summary>
    /// These values index the static images array and are what ImageIndex returns, so their order
    /// must match the bitmaps loaded in Image.
    /// </summary>
    enum Bitmaps { withoutGroupSpeaker, withGroupSpeaker, internalAddress };

    ushort version;
    Address address;
    CommunicationObject communicationObject;
    uint displayOrder;
    bool send;
    bool groupSpeaker;
    /// <summary>
    /// GetObjectData does not write this field, so a deserialized association has a null Project
    /// until the setter assigns it.
    /// </summary>
    [NonSerialized] Project project;
    /// <summary>
    /// Shared by every association and filled once, on the first read of Image.
    /// </summary>
    static Image[] images;

    #region Serialization
    /// <summary>
    /// Reads back exactly the keys that GetObjectData writes; if a key is renamed on only one side,
    /// SerializationInfo throws during deserialization.
    /// </summary>
    Association(SerializationInfo info, StreamingContext context)
    {
      version = info.GetUInt16("version");
      address = (Address)info.GetValue("address", typeof (Address));
      communicationObject = (CommunicationObject)info.GetValue("communicationObject", typeof (CommunicationObject));
      displayOrder = info.GetUInt32("displayOrder");
      send = info.GetBoolean("send");
      groupSpeaker = info.GetBoolean("groupSpeaker");
    }
    [System.Security.Permissions.SecurityPermission(
       System.Security.Permissions.SecurityAction.Demand, 
       SerializationFormatter=true)]
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("version", version);
      info.AddValue("address", address);
      info.AddValue("communicationObject", communicationObject);
      info.AddValue("displayOrder", displayOrder);
      info.AddValue("send", send);
      info.AddValue("groupSpeaker", groupSpeaker);
    }
    #endregion

    Association()
    {
    }
    public Association(Guid id, Address address, CommunicationObject communicationObject)
    {
      this.ID = id;
      this.Address = address;
      this.CommunicationObject = communicationObject;
    }

    #region EventHandlers
    /// <summary>
    /// Each handler is built once on first use and then reused, so every menu shares the same
    /// delegate instances.
    /// </summary>
    static EventHandler
      disconnectMenuHandler, 
      setSendMenuHandler,
      setGroupSpeakerMenuHandler
      ;
    static EventHandler DisconnectMenuHandler
    {
      get
      {
        if (disconnectMenuHandler == null)
        {
          disconnectMenuHandler = 
            new EventHandler(Disconnect_Click);
        }
        return disconnectMenuHandler;
      }
    }
    static EventHandler SetSendMenuHandler
    {
      get
      {
        if (setSendMenuHandler == null)
        {
          setSendMenuHandler = 
            new EventHandler(SetSend_Click);
        }
        return setSendMenuHandler;
      }
    }
    static EventHandler SetGroupSpeakerMenuHandler
    {
      get
      {
        if (setGroupSpeakerMenuHandler == null)
        {
          setGroupSpeakerMenuHandler = 
            new EventHandler(SetGroupSpeaker_Click);
        }
        return setGroupSpeakerMenuHandler;
      }
    }
    #endregion

    public override ContextMenu GetContextMenu()
    {
      // For RF media the array has three slots, which hold Disconnect, ChangeAddress and SetSend.
      // For other media it has four, the last one GroupSpeaker.
      MenuItemCommand[] menuItems;
      if (Project.OuterDevice.MediaType == MediaType.RF)
      {
        menuItems = new MenuItemCommand[Enum.GetValues(typeof (MenuItemIndex)).Length - 1];
      }
      else
      {
        menuItems = new MenuItemCommand[Enum.GetValues(typeof (MenuItemIndex)).Length];
      }
      menuItems[(int)MenuItemIndex.Disconnect] = new MenuItemCommand(StringResources.LoadString("{CA5C9292-D6C4-4b0e-A7B6-DF4A7EE2D845}"), DisconnectMenuHandler, Shortcut.Del);
      menuItems[(int)MenuItemIndex.Disconnect].Command = Command.Disconnect;
      menuItems[(int)MenuItemIndex.Disconnect].Item = this;
      menuItems[(int)MenuItemIndex.ChangeAddress] = new MenuItemCommand(StringResources.LoadString("{D97AA99A-12AB-436c-813F-BC0E9DC104EB}"), FireCommandEventHandler);
      menuItems[(int)MenuItemIndex.ChangeAddress].Command = Command.ChangeAddress;
      // Change address is greyed out when the address reports that it cannot be changed.
      menuItems[(int)MenuItemIndex.ChangeAddress].Enabled = Address.CanChangeAddress;
      menuItems[(int)MenuItemIndex.ChangeAddress].Item = this;
      menuItems[(int)MenuItemIndex.SetSend] = new MenuItemCommand(StringResources.LoadString("{42512357-3776-4d1f-8BF6-B6C386680CF7}"), SetSendMenuHandler);
      menuItems[(int)MenuItemIndex.SetSend].DefaultItem = true;
      menuItems[(int)MenuItemIndex.SetSend].Command = Command.SetSend;

      menuItems[(int)MenuItemIndex.SetSend].Item = this;
      if (Project.OuterDevice.MediaType != MediaType.RF)
      {
        menuItems[(int)MenuItemIndex.GroupSpeaker] = new MenuItemCommand(StringResources.LoadString("{AAC46E12-4640-4324-983F-D17AD33EEE1B}"), SetGroupSpeakerMenuHandler);
        menuItems[(int)MenuItemIndex.GroupSpeaker].Command = Command.GroupSpeaker;
        menuItems[(int)MenuItemIndex.GroupSpeaker].Item = this;
        // Owner drawn so that the entry can show the association's current bitmap next to its
        // text.
        menuItems[(int)MenuItemIndex.GroupSpeaker].OwnerDraw = true;
        menuItems[(int)MenuItemIndex.GroupSpeaker].MeasureItem +=
          new MeasureItemEventHandler(OnMenuItemMeasureItem);
        menuItems[(int)MenuItemIndex.GroupSpeaker].DrawItem += 
          new DrawItemEventHandler(OnMenuItemDrawItem);
        menuItems[(int)MenuItemIndex.GroupSpeaker].Enabled = CanGetGroupSpeaker;
      }
      ContextMenu cm = new ContextMenu(menuItems);
      return cm;
    }
    /// <summary>
    /// Mirrors the Enabled rules of GetContextMenu so an existing menu can be refreshed. SetSend is
    /// offered only while this association is not already the sender. Disconnect, and any index not
    /// listed, is always enabled.
    /// </summary>
    public override bool ContextMenuItemEnabled(int i)
    {
      MenuItemIndex index = (MenuItemIndex)i;
      switch (index)
      {
        case MenuItemIndex.ChangeAddress: return Address.CanChangeAddress;
        case MenuItemIndex.GroupSpeaker: return CanGetGroupSpeaker;
        case MenuItemIndex.SetSend: return !Send;
      }
      return true;
    }

    #region MenuItem events
    Size CustomImageSize
    {
      get
      {
        return Size.Empty;
      }
    }
    void OnMenuItemMeasureItem(
      Object sender,
      MeasureItemEventArgs measureItemEventArgs)
    {
      MenuItemCommand menuItem = sender as MenuItemCommand;
      // Enabled is refreshed on every measure, so a change in the address flags since the menu was
      // built shows before the entry is drawn.
      menuItem.Enabled = CanGetGroupSpeaker;
      MenuHelper mh = new MenuHelper(
        menuItem,
        measureItemEventArgs.Graphics,
        CustomImageSize);
      measureItemEventArgs.ItemHeight = mh.CalculateHeight();
      measureItemEventArgs.ItemWidth = mh.CalculateWidth();
    }
    void OnMenuItemDrawItem(
      Object sender,
      DrawItemEventArgs drawItemEventArgs)
    {
      MenuHelper mh = new MenuHelper(
        (MenuItem)sender,
        drawItemEventArgs.Graphics,
        CustomImageSize);
      bool selected = (((DrawItemState)drawItemEventArgs.State & DrawItemState.Selected)
        > 0);
      bool disabled = (((DrawItemState)drawItemEventArgs.State & DrawItemState.Default)
        > 0);

      // The shared cached bitmap is cloned and only the clone is disposed, so the static image
      // stays usable for later draws.
      Image smallImage = (Image)this.Image.Clone();
      mh.DrawMenu(
        drawItemEventArgs.Bounds,
        selected,
        disabled,
        smallImage);
      if (smallImage != null)
      {
        smallImage.Dispose();
      }
    }

    #endregion
 
    #region EventHandlers
    /// <summary>
    /// Removal happens only if the PreDisconnect command event returns true. The device is then
    /// sent an AssociationDeleted event whose Parent is the removed association.
    /// </summary>
    static void Disconnect_Click(object sender, EventArgs e)
    {
      MenuItemCommand clientData = sender as MenuItemCommand;
      Association association = clientData.Item as Association;
      if (clientData.FireCommandEvent(clientData.Item, Command.PreDisconnect))
      {
        association.Project.Associations.Remove(association);
        ChangeEventDescription eventDescription = new ChangeEventDescription(
          null,
          ChangeEventSpecifier.AssociationDeleted);
        eventDescription.Parent = association;
        try 
        {
          // Only a non-internal address raises the static flag during the notification; the
          // finally clears it on every path either way.
          if (!association.Address.IsInternal)
          {
            Project.BlockChangeOfProjectDataChanged = true;
          }
          association.CommunicationObject.Application.Channel.Device.ProjectChanged(eventDescription);
        }
        finally
        {
          Project.BlockChangeOfProjectDataChanged = false;
        }
      }
    }
    /// <summary>
    /// Setting Send to true clears the flag on the other associations of the same communication
    /// object and moves this one to display order 0. The project image is then marked changed while
    /// the block flag is raised.
    /// </summary>
    static void SetSend_Click(object sender, EventArgs e)
    {
      MenuItemCommand clientData = sender as MenuItemCommand;
      Association association = clientData.Item as Association;
      association.Send = true;
      clientData.FireCommandEvent(association, clientData.Command);
      try 
      {
        Project.BlockChangeOfProjectDataChanged = true;
        association.Project.ImageChanged = true;
      }
      finally
      {
        Project.BlockChangeOfProjectDataChanged = false;
      }
    }
    static void SetGroupSpeaker_Click(object sender, EventArgs e)
    {
      MenuItemCommand clientData = sender as MenuItemCommand;
      Association association = clientData.Item as Association;
      // Toggles through the setter, which refuses a true value when CanGetGroupSpeaker is false,
      // so the flag can stay as it was. The address is marked manual in either case.
      association.GroupSpeaker = !association.GroupSpeaker;
      association.Address.Manual = true;
      try 
      {
        Project.BlockChangeOfProjectDataChanged = true;
        clientData.FireCommandEvent(association, clientData.Command);
      }
      finally
      {
        Project.BlockChangeOfProjectDataChanged = false;
      }
    }
    #endregion

    public Address Address
    {
      get { return address; }
      set { address = value; }
    }
    public CommunicationObject CommunicationObject
    {
      get { return communicationObject; }
      set { communicationObject = value; }
    }
    #region Item Members
    public override Color BackColor
    {
      get
      {
        return CommunicationObject.BackColor;
      }
    }
    /// <summary>
    /// Returns the cached bitmap selected by ImageIndex; the array slots follow the Bitmaps order.
    /// </summary>
    public override Image Image
    {
      get 
      {
        if (images == null)
        {
          images = new Image[Enum.GetValues(typeof (Bitmaps)).Length];
          images[(int)Bitmaps.withoutGroupSpeaker] = LoadBitmap("AddressWithoutGroupSpeaker.bmp");
          images[(int)Bitmaps.withGroupSpeaker] = LoadBitmap("AddressWithGroupSpeaker.bmp");
          images[(int)Bitmaps.internalAddress] = LoadBitmap("InternalAddress.bmp");
        }
        return images[ImageIndex];
      }
    }
    public override ushort ImageIndex
    {
      get
      {
        // Group speaker takes precedence, so an internal address that is group speaker still shows
        // the group-speaker bitmap.
        if (GroupSpeaker)
        {
          return (ushort)Bitmaps.withGroupSpeaker;
        }
        if (Address.IsInternal)
        {
          return (ushort)Bitmaps.internalAddress;
        }
        return (ushort)Bitmaps.withoutGroupSpeaker;
      }
    }
    /// <summary>
    /// Two associations are equal when both their address and their communication object are equal;
    /// ID, flags and display order are ignored.
    /// </summary>
    public override bool Equals(object obj)
    {
      Association association = obj as Association;
      if (association == null)
      {
        return false;
      }
      if (!Address.Equals(association.Address))
      {
        return false;
      }
      if (!CommunicationObject.Equals(association.CommunicationObject))
      {
        return false;
      }
      return true;
    }
    public override int GetHashCode()
    {
      return base.GetHashCode ();
    }

    public override ushort ImageCount
    {
      get 
      { 
        return (ushort)Enum.GetValues(typeof (Bitmaps)).Length;
      }
    }

    public override bool Exists
    {
      get	
      {
        return true;
      }
    }

    public override string Name
    {
      get	
      {
        // Gives the address name followed by its formatted number in square brackets.
        return String.Format("{0} [{1}]", Address.Name, Address.FormattedNumber);
      }
    }
    public override bool Visible
    {
      get	
      {
        return true;
      }
    }
    #endregion
    public bool GroupSpeaker
    {
      get 
      {
        return groupSpeaker;
      }
      // A true value is accepted only when CanGetGroupSpeaker allows it, and ResetGroupSpeaker is
      // first called for the same address number. A false value is always accepted. The host is
      // told on every set, even when a true value was refused.
      set
      {
        if (value && CanGetGroupSpeaker)
        {
          this.Project.Associations.ResetGroupSpeaker(this.address.Number);
        }
          
        if ((!value) || CanGetGroupSpeaker)
        {
          groupSpeaker = value;
        }
        Item item = this;
        Project.HostApplication.ChangeGroupSpeaker(item as Association);
      }
    }
    /// <summary>
    /// True only for an address that is not central, not blocked and not internal, on a device
    /// whose medium is not RF.
    /// </summary>
    public bool CanGetGroupSpeaker
    {
      get
      {
       return !Address.Central && !Address.GroupSpeakerBlocked && !Address.IsInternal && Project.OuterDevice.MediaType != MediaType.RF;
      }
    }
    public bool Send
    {
      get { return send; }
      // Setting true walks every association of the same communication object. Each one gets Send
      // false, each one ordered before this one moves down by one, and this one takes order 0.
      // Example: with A=0, B=1 and C=2, setting C gives A=1, B=2, C=0, and order 3 and above stay
      // where they are. The nested false sets do not cascade, because only a true value walks the
      // list.
      set
      {
        if (value)
        {
          Association[] associations = this.Project.Associations.Get(communicationObject);
          foreach (Association association in associations)
          {
            association.Send = false;
            if (association.DisplayOrder < DisplayOrder)
            {
              association.DisplayOrder++;
            }
          }
          DisplayOrder = 0;
        }
        send = value;
        // The host hears of the change only while the project copies on the fly.
        if (Project.IsCopyOnTheFly)
        {
          Project.HostApplication.ChangeSendFlag(this);
        }
      }
    }
    public uint DisplayOrder
    {
      get { return displayOrder; }
      set { displayOrder = value; }
    }
    internal Project Project
    {
      get { return project; }
      set { project = value; }
    }
    public override bool CanDrop(object obj, DropAction dropAction)
    {
      // Whether a drop is accepted is decided entirely by the communication object.
      return CommunicationObject.CanDrop(obj, dropAction);
    }
    public override void Drop(object obj, DropAction dropAction)
    {
      bool autoMacro = false;
      // The communication object performs the drop, without auto macro, and creates the new
      // association.
      CommunicationObject.Drop(obj, dropAction, autoMacro);
      Association[] associations = this.Project.Associations.Get(communicationObject);
      // Every association at or after this one's order moves down by one. That includes this one
      // when it is in the list, which frees its former slot.
      foreach (Association association in associations)
      {
        if (association.DisplayOrder >= DisplayOrder)
        {
          association.DisplayOrder++;
        }
      }
      // The last entry returned by Associations.Get is taken to be the dropped association, and it
      // receives this one's former order. Example: this one at 2 and others at 0, 1 and 3 gives
      // this one 3, the old 3 becomes 4, and the new one gets 2.
      uint displayOrder = DisplayOrder - 1;
      associations[associations.Length - 1].DisplayOrder = displayOrder;
      // A drop at order 0 makes the new association the sender and, if it is not one already, the
      // group speaker; the check avoids a second host notification.
      if (displayOrder == 0)
      {
        associations[associations.Length - 1].Send = true;
        if (!associations[associations.Length - 1].GroupSpeaker)
        {
          associations[associations.Length - 1].GroupSpeaker = true;
        }
      }
      
      // raise parent changed event
      ChangeEventDescription eventDescription = new ChangeEventDescription(
        null,
        ChangeEventSpecifier.AssociationAdded);
      eventDescription.Parent = this.CommunicationObject;
      try 
      {
        // The flag is raised for the whole device notification and cleared in finally.
        Project.BlockChangeOfProjectDataChanged = true;
        this.CommunicationObject.Application.Channel.Device.ProjectChanged(eventDescription);
      }
      finally
      {
        Project.BlockChangeOfProjectDataChanged = false;
      }
    }
  }
}
