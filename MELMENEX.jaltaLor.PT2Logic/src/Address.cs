/*
 * Models one group address, either internal or external, as a 16-bit number whose bits hold main,
 * middle and sub group, and keeps the owning project's address lists, favourites and change
 * notifications in step whenever that number changes. Internal numbers below MinGenericValue are
 * user-visible, and invisible ones are drawn from MinGenericValue upwards by
 * GetNextFreeGroupAddress. The static Ets4MainExtend flag and the project's two- or three-level
 * scheme are shared by every instance and decide how numbers are split and bounded. Context-menu
 * handlers raise commands on the clicked MenuItemCommand so that receivers can veto or finish an
 * action, and drag-and-drop is handed on to the communication object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Security.Permissions;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.Undo;
namespace MELMENEX.jaltaLor.PT2Logic {
  [Serializable]
  public sealed class Address : AddressBase, ISerializable {
    /// <summary>
    /// Two levels split a number into main and sub group. Three levels split it into main, middle
    /// and sub group. The scheme in use is read from Project.AddressLevel.
    /// </summary>
    public enum Level {
      Two,
      Three
    }
    private enum MenuItemIndex {
      AddNewAddress,
      ChangeAddress,
      SearchAddress,
      DeleteAddress,
      Favourites,
    }

    private enum RootMenuItemIndex {
      AddNewAddress,
      SortAddresses,
    }

    /// <summary>
    /// Bit widths: middle takes 3 bits (0–7), a two-level sub group 11 bits (0–2047), and a
    /// three-level sub group 8 bits (0–255).
    /// </summary>
    public const ushort MaxMiddle = 7;
    public const ushort MaxTwoLevelSub = 2047;
    public const ushort MaxThreeLevelSub = 255;
    /// <summary>
    /// Internal numbers below this value are user-created and visible, and those at or above it are
    /// reserved for invisible addresses.
    /// </summary>
    public const ushort MinGenericValue = 16384;

    /// <summary>
    /// Static, so switching it changes MaxMain, MaxValue and the MiddleGroup mask for every address
    /// at once.
    /// </summary>
    private static bool _ets4MainExtend;
    private ushort _number;
    private bool _central;
    private uint _displayOrder;
    private string _name;
    private readonly bool _isInternal;
    private bool _manual;
    private EventHandler _addNewAddressMenuHandler;
    private EventHandler _changeAddressMenuHandler;
    private EventHandler _sortAddressesMenuHandler;
    private EventHandler _searchAddressMenuHandler;
    private EventHandler _deleteAddressMenuHandler;
    private EventHandler _addToFavouritesMenuHandler;
    private ObjectType _objectType = ObjectType.Generic;
    private readonly bool _visible = true;
    #region Constructors
    // ISerializable context constructor with restore parameters
    private Address(SerializationInfo info, StreamingContext context) : base() {
      // The keys must match those written in GetObjectData. Parent and _manual are not part of the
      // stored data.
      this.ID = (Guid)info.GetValue("ID", typeof(Guid));
      this._number = info.GetUInt16("number");
      this._objectType = (ObjectType)info.GetValue("objectType", typeof(ObjectType));
      this._central = info.GetBoolean("central");
      this._displayOrder = info.GetUInt32("displayOrder");
      this._name = info.GetString("name");
      this._isInternal = info.GetBoolean("isInternal");
      this._visible = info.GetBoolean("visible");
      this.isRoot = info.GetBoolean("isRoot");
      this.isFavourite = info.GetBoolean("isFavourite");
      this.hasDefaultName = info.GetBoolean("hasDefaultName");
    }
    // ISerializable context constructor with save parameters
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      info.AddValue("Version", this.Version);
      info.AddValue("ID", this.ID);
      info.AddValue("number", this._number);
      info.AddValue("objectType", this._objectType);
      info.AddValue("central", this._central);
      info.AddValue("displayOrder", this._displayOrder);
      info.AddValue("name", this._name);
      info.AddValue("isInternal", this._isInternal);
      info.AddValue("visible", this._visible);
      info.AddValue("isRoot", this.isRoot);
      info.AddValue("isFavourite", this.isFavourite);
      info.AddValue("hasDefaultName", this.hasDefaultName);
    }
    // needed for ADDRESS restore from XML
    private Address() {
    }
    /// <summary>
    /// Creates the address root of either 'external' and 'internal' addresses.
    /// </summary>
    /// <param name="isInternal">if true, 'internal' address will be created; otherwise 'external' address.</param>
    public Address(bool isInternal) {
      this.isRoot = true;
      this._isInternal = isInternal;
    }
    /// <summary>
    /// Creates the normal address from a 'external' ETS address object.
    /// </summary>
    /// <param name="etsAddress">the ETS address object.</param>
    public Address(ETSAddress etsAddress) {
      // GetNumber walks one or two Parent levels up from a sub group, so any other level would not
      // have the chain it expects.
      if (etsAddress.GroupLevel != ETSGroupLevel.Sub) {
        throw new InvalidOperationException("{2B03DBF2-9343-404a-A1B6-1E0A928716A9}Only ETS-Subgroup addresses can be aggregated by an address-object.");
      }
      this.Parent = etsAddress.Project;
      this.ID = etsAddress.ID;
      this._name = etsAddress.Name;
      // The combination depends on the project's current level scheme, so the same sub group gives
      // different numbers in two- and three-level projects.
      this._number = GetNumber(etsAddress);
      this.ObjectType = etsAddress.ObjectType;
      this.hasDefaultName = etsAddress.HasDefaultName;
      this.GroupSpeakerBlocked = etsAddress.GroupSpeakerBlocked;
    }
    /// <summary>
    /// Creates a normal 'internal' address.
    /// </summary>
    /// <param name="number">The new number to be associated with the address.</param>
    /// <param name="project">The project instance to be used with the address.</param>
    public Address(ushort number, Project project) {
      // Keeps user-numbered internal addresses out of the range that the invisible constructor
      // allocates from.
      if (number >= Address.MinGenericValue) {
        throw new InvalidOperationException("{1C706D85-3E8F-4953-83B2-15DBD703CDDD}Address space of user generated Internal Adresses exceeded.");
      }
      this._number = number;
      this.Parent = project;
      this._isInternal = true;
    }
    /// <summary>
    /// Creates a new, invisible 'internal' address as needed for internal purpose. (example external --> internal mapping)
    /// </summary>
    public Address(Project project) {
      this.Parent = project;
      this.project = project;
      this._isInternal = true;
      this._visible = false;
      // _visible must already be false here so that the search runs in the range from
      // MinGenericValue to MaxValue and the result goes straight into _number. The return value is
      // not checked.
      GetNextFreeGroupAddress(project, 0, ref this._number, this.Visible);
    }
    #endregion
    #region Static methods and properties
    public static bool Ets4MainExtend {
      get { 
        return _ets4MainExtend;
      }
      set {
        _ets4MainExtend = value;
      }
    }

    public static ushort MaxMain {
      get {
        // Main group width: 4 bits normally, 5 bits when the extension is on, which also lets the
        // top bit of the 16-bit number be used.
        return Ets4MainExtend ? (ushort)31 : (ushort)15;
      }
    }

    public static ushort MaxValue {
      get {
        return Ets4MainExtend ? ushort.MaxValue : (ushort)32767;
      }
    }

    /// <summary>
    /// Gets the number (16-bit) from a given extenal ETS address object.
    /// </summary>
    /// <param name="etsAddress">Reference to an address object.</param>
    public static ushort GetNumber(ETSAddress etsAddress) {
      // Two-level: main 3, sub 5 gives (3 << 11) + 5 = 6149. Three-level: main 1, middle 2, sub 3
      // gives 2048 + 512 + 3 = 2563.
      switch (Address.AddressLevel) {
      case Address.Level.Two :
        return unchecked((ushort)((((ETSAddress)etsAddress.Parent).Number << 11) + etsAddress.Number));
      case Address.Level.Three :
        return unchecked((ushort)((((ETSAddress)etsAddress.Parent.Parent).Number << 11) + (((ETSAddress)etsAddress.Parent).Number << 8) + (etsAddress.Number)));
      default :
        throw new NotSupportedException("{71BF392D-E442-459f-8FD0-BD8743C9FFDB}Invalid Address Level. Level must be 2 or 3.");
      }
    }
    #endregion
    #region Public properties
    public bool Manual {
      get {
        return this._manual;
      }
      set {
        this._manual = value;
      }
    }

    public bool CanChangeAddress {
      get {
        return true;
      }
    }

    public override bool IsInternal {
      get {
        return this._isInternal;
      }
    }

    public override bool Visible {
      get {
        return this._visible;
      }
    }
    // An address always exists; a communication object may not exist.
    public override bool Exists {
      get {
        return true;
      }
    }
    #endregion
    #region Overrides
    /// <summary>
    /// Two addresses are equal when their numbers match and both are internal or both are external.
    /// GetHashCode uses only the number, which is consistent with this.
    /// </summary>
    public override bool Equals(object obj) {
      Address address = obj as Address;
      if (address != null) {
        return (this.Number == address.Number && this.IsInternal == address.IsInternal);
      } else {
        if (this.IsInternal)
          return false;
        // only external addresses should internally compared with an ETSAddress object
        ETSAddress etsAddress = obj as ETSAddress;
        // An external address can equal an ETSAddress, but only a sub-group one, whose combined
        // number is compared.
        if (etsAddress == null || etsAddress.GroupLevel != ETSGroupLevel.Sub)
          return false;
        return (this.Number == GetNumber(etsAddress));
      }
    }

    public override int GetHashCode() {
      // Compares ONLY the number, thus should be sufficent
      return this.Number;
    }

    // Number property called by the address list instance
    internal void SetNumberInternal(ushort newNumber) {
      if (!this.IsInternal)
        this._number = newNumber;
      // if the change was done because of an external --> internal address conversion then all external mappings
      // to this internal address must be moved also to the new internal address number.
      // -->> this must be done in the respective project instance 
    }

    public override ushort Number {
      get {
        return this._number;
      }
      // The project list and favourites are updated using the old _number before it is
      // overwritten. Assigning first would lose the key that ChangeNumber and Remove must look up.
      // MainGroup, MiddleGroup and SubGroup all pass through this setter.
      set {
        // true, if a number change is requested
        if (this.IsInternal) {
          this.Project.InternalAddresses.ChangeNumber(this._number, value);
        } else {
          this.Project.ExternalAddresses.ChangeNumber(GetSubGroup(this._number), GetSubGroup(value));
        }
        if (this.IsFavourite) {
          // Favourites are keyed by the sub group only, so they are removed and re-added under the
          // new sub group.
          this.Project.InternalFavourites.Remove(GetSubGroup(this._number));
          this.Project.InternalFavourites.Add(GetSubGroup(value), this);
        }
        this._number = value;
      }
    }
    public override string Name {
      get {
        // A null name falls back to DefaultName, so the name is never shown empty merely because
        // none was set.
        if (this._name == null) {
          return this.DefaultName;
        }
        return this._name;
      }
    }

    public override void SetName(string name) {
      this._name = name;
      this.hasDefaultName = false; // user made a name change
    }
    #endregion
    /// <summary>
    /// Scans upward from startsWith, or from MinGenericValue for invisible addresses, for the first
    /// number missing from the sorted internal list. Example: used {0, 1, 3} and startsWith 0 gives
    /// number 2 and true. It returns false when the range is used up.
    /// </summary>
    public static bool GetNextFreeGroupAddress(Project project, ushort startsWith, ref ushort number, bool visible) {
      ICollection<ushort> numbers = project.InternalAddresses.GetSortedList();
      if (visible && startsWith >= Address.MinGenericValue)
        throw new InvalidOperationException(string.Format("{0}Internal addresses, which are not generic must be less than {1}", "{258C15E0-BDFF-42bf-AB36-E6580B930360}", Address.MinGenericValue));
      number = startsWith;
      ushort lastChoice;
      if (visible) {
        // Visible searches stop at MinGenericValue - 1 (16383). Invisible searches ignore
        // startsWith and run up to MaxValue.
        lastChoice = (ushort)(Address.MinGenericValue-1);
      } else {
        number = Address.MinGenericValue;
        lastChoice = Address.MaxValue;
      }
      while (number <= lastChoice)
        if (!numbers.Contains(number))
          return true;
        else
          number++;
      return false;
    }

    public Association[] Associations {
      get {
        return this.Project.Associations.Get(this.Number, this.IsInternal);
      }
    }
    /// <summary>
    /// At least one of the associated communication objects is set as group speaker.
    /// </summary>
    public bool GroupSpeaker {
      get {
        // Internal addresses are never reported as group speakers. External ones are when any of
        // their associations is a group speaker.
        if (this.IsInternal)
          return false;
        foreach (Association association in Associations) {
          if (association.GroupSpeaker)
            return true;
        }
        return false;
      }
    }

    #region AddressBase members
    /// <summary>
    /// Verifies the number for being valid by checking upto its existence.
    /// A valid address is: 
    ///   address does not exist in the list
    /// AND
    ///   address is greater than 0 (for external addresses - 2 Level)
    ///   address is greater than 0 (for external addresses - 3 Level)
    ///   address is less than MinGenericValue (for internal addresses)
    /// </summary>
    public override bool IsValid(ushort number) {
      // unformatted set, means the original number
      if (this.Number == number)
        return true;
      // Check number against internal addresses list
      if (this.IsInternal && this.Project.InternalAddresses.InList(number))
        return false;
      // Check number against external addresses list
      if (this.Project.ExternalAddresses.InList(number))
        return false;
      // per now null-addresses are allowed to select in the list-view
      if (this.IsInternal) {
        // Internal candidates are valid up to 16383, and zero is allowed.
        return number < MinGenericValue;
      } else {
        // for external address
        if (AddressLevel == Address.Level.Two) {            
          // The check uses this address's current main (and middle) group, so the candidate is
          // rejected only when it would make the all-zero address. Otherwise the candidate is
          // bounded as a sub group: IsValid(300) at three levels fails, since 300 > 255.
          if (MainGroup == 0 && number == 0) {
            return false;
          }
          return number <= MaxTwoLevelSub;
        } else {
          if (MainGroup == 0 && MiddleGroup == 0 && number == 0) {
            return false;
          }
          return number <= MaxThreeLevelSub;
        }
      }
    }

    public override string ToString() {
      if (this.IsRoot) {
        if (this.IsInternal) {
          return StringResources.LoadString("{7781E484-E9A6-41e8-AB5B-075D310CD842}");
        } else {
          return StringResources.LoadString("{9EF748A5-E525-4c43-BD40-93E8C6FFE267}");
        }
      } else {
        if (this.HasDefaultName) {
          if (this.IsInternal) {
            // Internal addresses show the full number. External ones show only the sub group:
            // number 2563 at three levels shows as "[3]".
            return string.Format("{0} [{1}]", this.DefaultName, this.Number);
          } else {
            return string.Format("{0} [{1}]", this.DefaultName, GetSubGroup(this.Number));
          }
        } else {
          if (this.IsInternal) {
            return string.Format("{0} [{1}]", this.Name, this.Number);
          } else {
            return string.Format("{0} [{1}]", this.Name, GetSubGroup(this.Number));
          }
        }
      }
    }
    #endregion

    #region Properties
    public static ushort GetMainGroup(ushort number) {
      // For 2563: 2563 >> 11 = 1, masked with MaxMain, gives main group 1.
      return (ushort)((number >> 11) & MaxMain);
    }

    public static ushort GetMiddleGroup(ushort number) {
      // For 2563: 2563 >> 8 = 10, and 10 & 7 gives middle group 2.
      return (ushort)((number >> 8) & 7);
    }

    public static ushort GetSubGroup(ushort number) {
      if (AddressLevel == Address.Level.Three) {
        // Keeps the low 8 bits at three levels (2563 gives 3) and the low 11 bits at two levels
        // (6149 gives 5).
        return unchecked((ushort)((number) & 0xFF));
      } else {
        return unchecked((ushort)((number) & 0x7FF));
      }
    }

    public ushort MainGroup {
      get {
        return GetMainGroup(this.Number);
      }
      set {
        if (this.Number == 0) {
          this.Number |= (ushort)(value << 11);
        } else {
          // Keeps the low 11 bits (middle and sub) and puts the new main group above them, going
          // through the Number setter.
          this.Number = unchecked((ushort)((this.Number & 0x7FF) | (value << 11)));
        }
      }
    }

    public ushort MiddleGroup {
      get {
        return GetMiddleGroup(this.Number);
      }
      set {
        if (this.Number == 0) {
          this.Number |= (ushort)(value << 8);
        } else {
          // The mask clears bits 8–10, and without the extension it also clears bit 15. Example:
          // 2563 (0x0A03) with middle 5 gives 0x0803 | 0x0500 = 3331, which is main 1, middle 5,
          // sub 3.
          this.Number = unchecked((ushort)((this.Number & (Ets4MainExtend ? 0xF8FF : 0x78FF)) | (value << 8)));
        }
      }
    }

    public ushort SubGroup {
      get {
        return GetSubGroup(this.Number);
      }
      set {
        if (this.Number == 0) {
          this.Number |= value;
        } else {
          if (AddressLevel == Address.Level.Three) {
            // Keeps the main (and middle) bits above the sub field and replaces the sub field with
            // value. The value is not masked, so an oversized value spills into the upper bits.
            this.Number = unchecked((ushort)((this.Number & 0xFF00) | (value)));
          } else {
            this.Number = unchecked((ushort)((this.Number & 0xF800) | (value)));
          }
        }
      }
    }

    public override ObjectType ObjectType {
      get {
        // An address stored as Generic reports the type of its first associated communication
        // object. InternalObjectType and IsGeneric always read the stored value instead.
        if (this._objectType == (ObjectType)ObjectType.Generic && this.Associations.Length > 0) {
          return this.Associations[0].CommunicationObject.Type;
        }
        return this._objectType;
      }
      set {
        this._objectType = value;
      }
    }

    public ObjectType InternalObjectType {
      get {
        return this._objectType;
      }
    }

    public bool IsGeneric {
      get {
        return (this._objectType == (ObjectType)ObjectType.Generic);
      }
    }

    public bool Central {
      get {
        return this._central;
      }
      set {
        this._central = value;
      }
    }

    public uint DisplayOrder {
      get {
        return this._displayOrder;
      }
      set {
        this._displayOrder = value;
      }
    }

    #endregion
    #region Private helper methods and properties
    private static Address.Level AddressLevel {
      get {
        return Project.AddressLevel;
      }
    }

    // The parent object of an address _always_ is a ptoject
    public override Project Project {
      get {
        return this.Parent as Project;
      }
      set {
        throw new InvalidOperationException("Do not use set method of property Address.Project");
      }
    }
    #endregion

    #region General context menu handling           
    // menu items and there handler initialization
    private EventHandler AddNewAddressMenuHandler {
      get {
        // Each handler delegate is created once and cached, so every menu built by GetContextMenu
        // reuses the same instance.
        return this._addNewAddressMenuHandler ?? (this._addNewAddressMenuHandler = this.AddNewAddress_Click);
      }
    }
    private EventHandler ChangeAddressMenuHandler {
      get {
        return this._changeAddressMenuHandler ?? (this._changeAddressMenuHandler = this.ChangeAddress_Click);
      }
    }
    private EventHandler SortAddressesMenuHandler {
      get {
        return this._sortAddressesMenuHandler ?? (this._sortAddressesMenuHandler = this.SortAddresses_Click);
      }
    }
    private EventHandler SearchAddressMenuHandler {
      get {
        return this._searchAddressMenuHandler ?? (this._searchAddressMenuHandler = this.SearchAddress_Click); ;
      }
    }
    private EventHandler DeleteAddressMenuHandler {
      get {
        return this._deleteAddressMenuHandler ?? (this._deleteAddressMenuHandler = this.DeleteAddress_Click);
      }
    }
    private EventHandler AddToFavouritesMenuHandler {
      get {
        return this._addToFavouritesMenuHandler ?? (this._addToFavouritesMenuHandler = this.AddToFavourites_Click);
      }
    }

    public override ContextMenu GetContextMenu() {
      MenuItemCommand[] items;
      if (IsRoot) {
        // The array is sized from the enum's value count and filled by enum index, so a new enum
        // value needs its own assignment here or its slot stays null.
        items = new MenuItemCommand[Enum.GetValues(typeof(RootMenuItemIndex)).Length];
        items[(int)RootMenuItemIndex.AddNewAddress] = new MenuItemCommand(StringResources.LoadString("{8B658914-5AD1-4888-A5A5-8632638C2E51}"), this.AddNewAddressMenuHandler) { Command = PT2Logic.Command.AddNewAddress, Item = this};
        items[(int)RootMenuItemIndex.SortAddresses] = new MenuItemCommand(StringResources.LoadString("{839CC725-952A-4a1d-9E9C-C9E282B4B9A4}"), this.SortAddressesMenuHandler) { Command = PT2Logic.Command.SortAddresses, Item = this};
      } else {
        items = new MenuItemCommand[Enum.GetValues(typeof(MenuItemIndex)).Length];
        items[(int)MenuItemIndex.AddNewAddress] = new MenuItemCommand(StringResources.LoadString("{8B658914-5AD1-4888-A5A5-8632638C2E51}"), this.AddNewAddressMenuHandler) { Command = PT2Logic.Command.AddNewAddress, Item = this};
        items[(int)MenuItemIndex.ChangeAddress] = new MenuItemCommand(StringResources.LoadString("{537C7633-E243-478a-94F1-3087302476A1}"), this.ChangeAddressMenuHandler) { Command = PT2Logic.Command.ChangeAddress, Item = this};
        items[(int)MenuItemIndex.SearchAddress] = new MenuItemCommand(StringResources.LoadString("{80773688-D464-45b5-916C-BE106A8AE511}"), this.SearchAddressMenuHandler) { Command = PT2Logic.Command.SearchAddress, Item = this};
        items[(int)MenuItemIndex.DeleteAddress] = new MenuItemCommand(StringResources.LoadString("{9605F9BD-63BF-47b7-9C95-7BDCF9A58D22}"), this.DeleteAddressMenuHandler, Shortcut.Del) { Command = PT2Logic.Command.DeleteAddress, Item = this};
        items[(int)MenuItemIndex.Favourites] = new MenuItemCommand(StringResources.LoadString("{5C2D99A4-60D5-42b2-96A6-297F367A1DBA}"), this.AddToFavouritesMenuHandler) { Command = PT2Logic.Command.Favourites, Item = this};
      }

      return new ContextMenu(items);
    }

    private void AddNewAddress_Click(object sender, EventArgs e) {
      MenuItemCommand candidate = sender as MenuItemCommand;
      Cursor oldCursor = Cursor.Current;
      Cursor.Current = Cursors.WaitCursor;
      ushort newStartAddress = 0;
      try {
        // Searches the visible range from 0. When no number is free the user gets a stop message
        // and nothing is created.
        if (!GetNextFreeGroupAddress(this.Project, 0, ref newStartAddress, true)) {
          string message = StringResources.LoadString("{CE15BD86-9600-4760-A381-8FB4DFBCF1EC}");
          string caption = StringResources.LoadString("{DDCB65D0-0A61-4acc-A8EF-74101BCE1FB5}");      
          MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
          return;
        }

        // create new address
        Address newAddress = new Address(newStartAddress, this.Project);
        // The new address is only handed to the PreAddAddress command event. This method does not
        // add it to the project list itself.
        if (!candidate.FireCommandEvent(newAddress, Command.PreAddAddress)) {
          return;
        }
      } finally {
        // The finally block restores the cursor on both early returns as well as on exceptions.
        if (oldCursor != null) {
          Cursor.Current = oldCursor;
        }
      }
    }

    private void ChangeAddress_Click(object sender, EventArgs e) {
      MenuItemCommand candidate = sender as MenuItemCommand;
      Cursor oldCursor = Cursor.Current;
      Cursor.Current = Cursors.WaitCursor;
      // The number is captured before the event because a receiver of PreChangeAddress may change
      // it, and GroupAddressChanged needs the previous value.
      ushort oldAddress = this.Number;
      try {
        if (!candidate.FireCommandEvent(this, Command.PreChangeAddress)) {
          return;
        }
        // if necessary, change number within project
        this.Project.GroupAddressChanged(this, oldAddress);
      } finally {
        if (oldCursor != null) {
          Cursor.Current = oldCursor;
        }
      }
    }

    private void SortAddresses_Click(object sender, EventArgs e) {
      MenuItemCommand candidate = sender as MenuItemCommand;

      // The sort command is only raised when there are at least two internal addresses.
      if (this.Project.InternalAddresses != null && this.Project.InternalAddresses.Count > 1) {
        this.Project.InternalAddresses.GetSortedList();
        candidate.FireCommandEvent(this, Command.SortAddresses);
      }
    }

    private void SearchAddress_Click(object sender, EventArgs e) {
      MenuItemCommand candidate = sender as MenuItemCommand;
      // The checked state is toggled before the event so that receivers see the new state.
      candidate.Checked = !candidate.Checked;
      candidate.FireCommandEvent(this, Command.SearchAddress);
    }

    private void DeleteAddress_Click(object sender, EventArgs e) {
      MenuItemCommand candidate = sender as MenuItemCommand;
      candidate.FireCommandEvent(this, PT2Logic.Command.PreDeleteAddress);
    }

    private void AddToFavourites_Click(object sender, EventArgs e) {
      MenuItemCommand candidate = sender as MenuItemCommand;
      this.AddToFavourites();
      candidate.FireCommandEvent(this, Command.Favourites);
    }

    public override bool CanDelete() {
      return !this.IsRoot;
    }
    protected override void PropertyChanged() {
      // Passes -1 as the old number, a value no ushort number can take, so the project is told
      // about a property change with no renumbering.
      this.Project.GroupAddressChanged(this, -1);
    }
    #endregion

    #region AddressBase members
    public override bool IsFavourite {
      get {
        return this.isFavourite;
      }
      set {
        this.isFavourite = value;
        // Every change of the favourite flag is reported to the project through PropertyChanged.
        this.PropertyChanged();
      }
    }

    public override ushort ImageIndex {
      get {
        // The favourite image takes precedence over the root image.
        if (IsFavourite)
          return 0;
        else if (IsRoot)
          return 2;
        else
          return 1;
      }
    }
    #endregion

    #region Public methods
    /// <summary>
    /// Adds a existing (nonexisting in list) address to the addresses list in front of the selected one.
    /// </summary>
    /// <param name="address">The address to be added.</param>
    public void AddNewAddress(Address address) {      
      //  the following is very important for a proper display of the new address in the tree. 
      //  + if the change occures outside the users view-area (of the tree), the new address 
      //    would be placed there and the view will not be updated.
      this.Project.InternalAddresses.Add(ref address);
      // address is passed by ref, so after the call it refers to whatever instance the list left
      // there, and that instance is what the undo command records. Undo is registered as Remove,
      // so undoing deletes it again.
      UndoManager.Instance.AddCommand(InternalAddressCommand.Create(address, UndoOperation.Remove));
    }

    /// <summary>
    /// Adds a number of addresses to the particular address list...
    /// </summary>
    /// <param name="count">the number of addresses to be added</param>
    /// <param name="defaultName">the default-name (may be kept empty)</param>
    /// <param name="acceptDefaultName">tag, whether the default-name wil be assigned to each new address.</param>
    /// <param name="startsWith">The number, that the search for a free address begins</param>
    public void AddMoreAddresses(int count, string defaultName, bool acceptDefaultName, ushort startsWith) {
      Cursor oldCursor = Cursor.Current;
      Cursor.Current = Cursors.WaitCursor;
      try {
        string message = StringResources.LoadString("{ACB9674D-4D61-404e-B3C0-16F76D6C6456}");
        string caption = StringResources.LoadString("{DDCB65D0-0A61-4acc-A8EF-74101BCE1FB5}");
        // Add 'count' addresses to the project's address list
        for (int i = 0; i < count; i++) {
          // stopping creation of internal addresses if their count reaches MinGenericValue
          if (this.Project.InternalAddresses.Count >= Address.MinGenericValue) {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            return;
          }

          Address newAddress;
          // A non-empty defaultName is always given to the first new address. Later ones receive
          // it only if acceptDefaultName is set.
          if (defaultName != null && !defaultName.Equals("") && i == 0) {
            // Each search starts again at startsWith, but earlier addresses are already in the
            // list, so numbers run on. With startsWith 10 and 10 taken, the batch gives 11, 12 and
            // so on.
            newAddress = this.CreateNewChildAddress(defaultName, true, startsWith);
          } else {
            newAddress = this.CreateNewChildAddress(defaultName, acceptDefaultName, startsWith);
          }
          this.AddNewAddress(newAddress);
          this.Project.GroupAddressAdded(newAddress);
        }
      } finally {
        if (oldCursor != null) {
          Cursor.Current = oldCursor;
        } 
      }
    }

    public Address CreateNewChildAddress(string defaultName, bool acceptDefaultName, ushort startsWith) {      
      ushort newNumber = 0;
      GetNextFreeGroupAddress(this.Project, startsWith, ref newNumber, true);
      Address newAddress = new Address(newNumber, this.Project);

      // ensure that a new default name will be set, however assignment of names
      // will need this complete context here!
      if (acceptDefaultName) {
        // SetName also clears hasDefaultName, so the address is then treated as having a
        // user-given name.
        newAddress.SetName(defaultName);
      }

      return newAddress;
    }

    public void Remove(Address address) {
      // Removal is keyed by number and internal flag, and then the project is notified with the
      // removed number.
      address.Project.InternalAddresses.Remove(address.Number, address.IsInternal);
      address.Project.GroupAddressDeleted(address, address.Number);
    }
    #endregion
    #region Drag and Drop
    public override bool CanDrag() {
      return !this.IsRoot;
    }

    public override bool CanDrop(object obj, DropAction dropAction) {
      switch (dropAction) {
        case DropAction.DropAssociation: {
            CommunicationObject otherCommunicationObject = obj as CommunicationObject;
            // Only association drops are accepted. Whether one is allowed is decided by the
            // dragged communication object with this address as the target.
            return otherCommunicationObject != null && otherCommunicationObject.CanDrop(this, dropAction);
          }
        default:
          throw new InvalidOperationException("{4D093423-DD93-43f8-B76F-4D77A11DAEFB}Unexpected DropAction.");
      }
    }

    public override void Drop(object obj, DropAction dropAction) {
      // Drop checks CanDrop again, so a refused drop returns quietly, and after the check the cast
      // below cannot be null.
      if (!this.CanDrop(obj, dropAction)) {
        return;
      }
      switch (dropAction) {
        case DropAction.DropAssociation: {
            CommunicationObject communicationObject = obj as CommunicationObject;
            communicationObject.Drop(this, dropAction);
            break;
          }
        default:
          throw new InvalidOperationException("{AA60B642-9A1D-4181-AE6C-20500C1FF659}Unexpected DropAction.");
      }
    }
    #endregion
  }
}
