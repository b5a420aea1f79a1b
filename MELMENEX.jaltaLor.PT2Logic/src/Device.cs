/*
 * Models one node of the installation tree and builds its children lazily from a Product
 * definition. A node is a product-selection slot whose chosen product lives in a nested attached
 * Device, a device with a list of child devices, or a device with sub-areas, channels and
 * parameters. Attach replaces the attached device: it records an undo snapshot of the project,
 * sets the project area type, copies sub-area settings from the old device to the new one, then
 * detaches the old tree. Serialization stores only indexes, flags and child arrays. After the
 * project is read, Deserialize binds each stored child to the product definition by position, and
 * PostDeserialize loads UI plugins unless loading is blocked.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using PDSubSystem = MELMENEX.jaltaLor.ProductData.SubSystem;

namespace MELMENEX.jaltaLor.PT2Logic {
    /// <summary>
    /// Implements ISerializable, so the formatter uses the private constructor and GetObjectData
    /// below instead of copying fields one by one.
    /// </summary>
    [Serializable]
    public sealed class Device : Item, ISerializable {
        /// <summary>
        /// If general function the dragging of an item is allowed into device list of a device.
        /// </summary>
        private bool generalFunction;
        /// <summary>
        /// Definition this device is built from; the lazy child collections are filled from it, and
        /// the Has* properties read its arrays rather than the built collections.
        /// </summary>
        private Product product;
        /// <summary>
        /// Set only for product-selection devices; holds the device of the chosen option, whose
        /// Parent is this device.
        /// </summary>
        private Device attachedDevice;
        /// <summary>
        /// These four collections stay null until their property is first read or Deserialize
        /// restores them, so null means "not built yet", not "empty".
        /// </summary>
        private ItemCollection<SubSystem, Device> subSystems;
        private ItemCollection<Device, Device> devices;
        private ItemCollection<Channel, Device> channels;
        private ItemCollection<Parameter, Device> parameters;
        /// <summary>
        /// Reset to the product's default each time Product is assigned.
        /// </summary>
        private uint displayOrder;
        /// <summary>
        /// Static, so one bitmap per kind of device is shared by every Device instance of that
        /// kind and is loaded on the first Image request.
        /// </summary>
        private static Image image;
        private static Image productSelectionImage;
        /// <summary>
        /// Read by PostDeserialize; while it is true, deserialized devices skip plugin loading.
        /// </summary>
        private static bool isLoadPluginBlocked;

        /// <summary>
        /// This is true during loading of project to prevent loading of plugins too early.
        /// Plugins will be loaded the first time the mask or the device is shown.
        /// </summary>
        internal static bool IsLoadPluginBlocked {
            get {
                return isLoadPluginBlocked;
            }
            set {
                isLoadPluginBlocked = value;
            }
        }

        #region Serialization
        /// <summary>
        /// Values read by the private constructor are parked in these fields until Deserialize can
        /// pair them with product definitions; the arrays are set to null once consumed.
        /// </summary>
        private byte serializedAddress;
        /// <summary>
        /// Index into product.Products of the attached device's product, as computed by OptionIndex
        /// when writing.
        /// </summary>
        private ushort serializedProductOptionIndex;
        private SubSystem[] serializedSubSystems;
        private Channel[] serializedChannels;
        private Parameter[] serializedParameters;
        private Device[] serializedDevices;
        /// <summary>
        /// Handed back to product.SetDisableFlags, because Disable is stored on the product, not on
        /// the device.
        /// </summary>
        private List<bool> disableFlags;

        /// <summary>
        /// This method is called directly after deserialization of the Project.
        /// </summary>
        public void Deserialize() {
            // The constructor reads the ID only in a clone context, so data from any other load
            // arrives here with an empty ID and is given a new one.
            if (ID.Equals(Guid.Empty)) {
                ID = Guid.NewGuid();
            }
            
            // product must already be assigned before this runs; the parent does this through the
            // Product setter for attached and listed children, otherwise this line throws.
            product.SetDisableFlags(disableFlags);
            product.Address = serializedAddress;
            // The attached device is matched to its option by the stored index; its Product is set
            // first so its own Deserialize can recurse with a valid definition.
            if (product.Products.Length > 0 && attachedDevice != null) {
                attachedDevice.Product = product.Products[serializedProductOptionIndex];
                attachedDevice.Parent = this;
                attachedDevice.Deserialize();
            }
            // Stored child devices are bound by position: stored device i gets ProductList[i]. If
            // the product list is shorter than the stored array, the indexer throws.
            if (serializedDevices != null && serializedDevices.Length > 0) {
                devices = new ItemCollection<Device, Device>(this);
                for (ushort i = 0; i < serializedDevices.Length; i++) {
                    Device device = serializedDevices[i];
                    devices.Add(device);
                    device.Product = product.ProductList[i];
                    device.Deserialize();
                }
                serializedDevices = null;
            }
            // Sub-areas are bound by position to product.SubSystems in the same way. After each
            // one restores itself, its attached product is written to UsedProducts at the same
            // index. Colours are set after the loop because SetBackColor needs the whole
            // collection.
            if (serializedSubSystems != null && serializedSubSystems.Length > 0) {
                subSystems = new ItemCollection<SubSystem, Device>(this);
                for (ushort i = 0; i < serializedSubSystems.Length; i++) {
                    SubSystem subSystem = serializedSubSystems[i];
                    subSystems.Add(subSystem);
                    subSystem.PDSubSystem = product.SubSystems[i];
                    subSystem.Dezerialize(); //Attention: Version of subsystem is only valid within this method (side effect of serialization).
                    Product.UsedProducts[i] = subSystem.AttachedDevice.Product;
                }
                SetBackColor();
                serializedSubSystems = null;
            }
            if (serializedChannels != null && serializedChannels.Length > 0) {
                // The static helpers get the collection by ref so they can create it and fill it
                // from the product's channel and parameter definitions.
                Channel.Deserialize(this, serializedChannels, ref channels, product.Channels);
                serializedChannels = null;
            }
            if (serializedParameters != null && serializedParameters.Length > 0) {
                Parameter.Deserialize(this, serializedParameters, ref parameters, product.Parameters);
                serializedParameters = null;
            }
        }

        /// <summary>
        /// Second pass, run after Deserialize has finished, so every child is bound to its product
        /// before post-processing. It visits the attached device and the sub-areas, then loads this
        /// device's plugins.
        /// </summary>
        public void PostDeserialize() {
            if (product.Products.Length > 0 && attachedDevice != null) {
                attachedDevice.PostDeserialize();
            }
            if (subSystems != null && subSystems.Count > 0) {
                for (ushort i = 0; i < subSystems.Count; i++) {
                    subSystems[i].PostDezerialize();
                }
            }
            if (!isLoadPluginBlocked) {
                LoadPlugins();
            }
        }


        /// <summary>
        /// False if parent project was restored to an earlier state.
        /// (Used by Undo architecture).
        /// </summary>
        public override bool Exists {
            // Detach sets Parent to null, so a detached device reports false here, while any
            // device still hanging under a project, sub-area or device reports true.
            get {
                if (Parent is Project) {
                    return true;
                }
                if (Parent is SubSystem) {
                    return true;
                }
                if (Parent is Device) {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// False if product is inactiv or if it is not visible because of its media type.
        /// </summary>
        public override bool Visible {
            get {
                // Uses the same media-type rule as FilterProductList. It reads Project, which
                // throws when the device has no parent.
                return Product.Exists && Product.Visible && (Product.MediaType == Project.OuterDevice.MediaType || Product.MediaType == MediaType.All);
            }
        }

        /// <summary>
        /// Root device and devices are always bold.
        /// </summary>
        public override bool Bold {
            get {
                return true;
            }
        }

        /// <summary>
        /// Reads back exactly the keys written by GetObjectData. Product definitions are not in the
        /// stream, so binding is deferred to Deserialize.
        /// </summary>
        private Device(SerializationInfo info, StreamingContext context) {
            serializedAddress = info.GetByte("address");
            serializedProductOptionIndex = info.GetUInt16("serializedProductOptionIndex");
            attachedDevice = (Device)info.GetValue("attachedDevice", typeof(Device));
            serializedSubSystems = (SubSystem[])info.GetValue("serializedSubSystems", typeof(SubSystem[]));
            serializedChannels = (Channel[])info.GetValue("serializedChannels", typeof(Channel[]));
            serializedParameters = (Parameter[])info.GetValue("serializedParameters", typeof(Parameter[]));
            disableFlags = (List<bool>)info.GetValue("disable", typeof(List<bool>));
            Version = info.GetUInt16("Version");
            // devices were added in version 1
            if (Version > 0) {
                serializedDevices = (Device[])info.GetValue("devices", typeof(Device[]));
            }
            // In a clone context the ID is kept. Equals compares IDs, so the copy still equals its
            // source; other loads get a fresh ID in Deserialize.
            if (context.State == StreamingContextStates.Clone) {
                ID = (Guid)info.GetValue("ID", typeof(Guid));
            }
        }

        /// <summary>
        /// Always writes Version 1. Collections never built are written as null and rebuilt lazily
        /// after loading; collections that were built are written through their properties as
        /// arrays.
        /// </summary>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            Version = 1;
            info.AddValue("Version", Version);
            info.AddValue("address", product.Address);
            info.AddValue("attachedDevice", attachedDevice);
            // The index is computed at write time from the current attached product; it is 0 when
            // nothing is attached.
            serializedProductOptionIndex = OptionIndex;
            info.AddValue("serializedProductOptionIndex", serializedProductOptionIndex);
            info.AddValue("serializedSubSystems", subSystems == null ? null : SubSystems);
            info.AddValue("serializedChannels", channels == null ? null : Channels);
            info.AddValue("serializedParameters", parameters == null ? null : Parameters);
            info.AddValue("disable", product.GetDisableFlags());
            info.AddValue("devices", devices == null ? null : Devices);
            if (context.State == StreamingContextStates.Clone) {
                info.AddValue("ID", ID);
            }
        }
        #endregion


        /// <summary>
        /// Initializes a newly created <see cref="Device"/> instance.
        /// Do not use. This method is defined in order to make serialization of derived classes possible.
        /// </summary>
        public Device() {
        }

        /// <summary>
        /// Initializes a newly created <see cref="Device"/> instance.
        /// </summary>
        /// <param name="parent">Reference to the parent item.</param>
        /// <param name="product">Reference to the definition of product.</param>
		public Device(Item parent, Product product) {
			// Plugins load as soon as the device is created, unlike the deserialization path,
			// where PostDeserialize may defer them.
			Parent = parent;
            ID = Guid.NewGuid();
            this.product = product;
            LoadPlugins();
        }


        /// <summary>
        /// For each PluginSupport entry, the assembly path is the UIPlugins folder plus "PT2" plus
        /// PluginName. One instance is loaded per listed interface type, and each support entry's
        /// instances are grouped into one inner list. The whole nested list is passed to
        /// Project.OnPluginLoaded.
        /// </summary>
        private void LoadPlugins() {
            if (Product.PluginSupport == null) {
                return;
            }
            string pluginDirectory = Path.Combine(Utility.CurrentDirectory, JaltaLorSubDirectories.UIPlugins);
            List<List<object>> pluginList = new List<List<object>>(Product.PluginSupport.Length);
            Logging.WriteLine("{C5D46F29-8B1E-46e0-AA79-853ADB802CD6}Loading plugins.");
            try {
                foreach (PluginSupport support in Product.PluginSupport) {
                    List<object> plugins = new List<object>();
                    string pluginAssemblyFile = Path.Combine(pluginDirectory, "PT2" + support.PluginName);
                    Logging.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}Loading plugin from assembly {1}.", "{5E4176A3-1578-4fe5-809A-2B8D14BD7942}", pluginAssemblyFile));
                    foreach (Type type in support.PluginInterface) {
                        object plugin = PluginLoader.LoadPlugin(pluginAssemblyFile, type);
                        plugins.Add(plugin);
                        const string deviceProperty = "Device";
                        // The lookup includes non-public properties. A plugin without a writable
                        // Device property is still kept, it just gets no back reference.
                        PropertyInfo property = plugin.GetType().GetProperty(deviceProperty, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                        if (property != null && property.CanWrite) {
                            property.SetValue(plugin, this, null);
                        }
                    }
                    pluginList.Add(plugins);
                }
                Logging.WriteLine("{B66D7D65-B8AD-4d43-AE13-B2B1906625A3}Plugins loaded.");
                Project.OnPluginLoaded(this, pluginList);
            } catch (Exception ex) {
                // The exception is logged and rethrown with its stack intact, so a failing plugin
                // aborts the constructor or PostDeserialize that called this.
                Logging.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        /// Mirrors the guard in LoadPlugins, so the project is only told about unloading when the
        /// product can have plugins.
        /// </summary>
        private void UnloadPlugin() {
            if (Product.PluginSupport == null) {
                return;
            }
            Project.OnPluginUnloaded(this);
        }


        /// <summary>
        /// The values double as array positions in GetContextMenu and as the index passed to
        /// ContextMenuItemEnabled, so their order must match the menu order.
        /// </summary>
        private enum MenuItemIndex {
            ExpandAll,
            CollapseAll,
            Reset,
        }

        /// <summary>
        /// Created once and reused by every menu. Reset_Click is static and finds its device
        /// through the menu item.
        /// </summary>
        private static EventHandler ResetChannelMenuHandler {
            get {
                if (resetChannelMenuHandler == null) {
                    resetChannelMenuHandler = new EventHandler(Reset_Click);
                }
                return resetChannelMenuHandler;
            }
        }
        private static EventHandler resetChannelMenuHandler;
        /// <summary>
        /// Expand and collapse are enabled only when HasChildren finds something visible to expand;
        /// Reset and any other index stay enabled.
        /// </summary>
        public override bool ContextMenuItemEnabled(int i) {
            MenuItemIndex index = (MenuItemIndex)i;
            switch (index) {
                case MenuItemIndex.ExpandAll:
                case MenuItemIndex.CollapseAll: return HasChildren;
            }
            return true;
        }
        public override ContextMenu GetContextMenu() {
            // The array is sized from the enum count, so each entry sits at the index of its enum
            // value.
            MenuItemCommand[] commandMenu = new MenuItemCommand[Enum.GetValues(typeof(MenuItemIndex)).Length];
            commandMenu[(int)MenuItemIndex.ExpandAll] = new MenuItemCommand(StringResources.LoadString("{B608AD62-0D47-4d00-8342-AE96344F0E38}"), FireCommandEventHandler);
            commandMenu[(int)MenuItemIndex.ExpandAll].Command = Command.ExpandAll;
            commandMenu[(int)MenuItemIndex.ExpandAll].Shortcut = Shortcut.CtrlE;
            commandMenu[(int)MenuItemIndex.ExpandAll].ShowShortcut = true;
            commandMenu[(int)MenuItemIndex.ExpandAll].Item = this;
            commandMenu[(int)MenuItemIndex.CollapseAll] = new MenuItemCommand(StringResources.LoadString("{BF93709E-C959-4a24-A50B-B62F490D2EC5}"), FireCommandEventHandler);
            commandMenu[(int)MenuItemIndex.CollapseAll].Command = Command.CollapseAll;
            commandMenu[(int)MenuItemIndex.CollapseAll].Item = this;
            // Reset gets its own handler instead of FireCommandEventHandler, so PreReset is fired
            // first and can stop the reset.
            commandMenu[(int)MenuItemIndex.Reset] = new MenuItemCommand(StringResources.LoadString("{E75A164A-40BB-4c65-8517-4ED10A8B1FBE}"), ResetChannelMenuHandler);
            commandMenu[(int)MenuItemIndex.Reset].Command = Command.Reset;
            commandMenu[(int)MenuItemIndex.Reset].Item = this;
            ContextMenu menu = new ContextMenu(commandMenu);
            return menu;
        }

        /// <summary>
        /// Handler method for Reset_Click. 
        /// Resets the device unless the pre-reset command event is cancelled.
        /// </summary>
        private static void Reset_Click(object sender, EventArgs e) {
            // The sender is the MenuItemCommand built in GetContextMenu, whose Item was set to the
            // device.
            MenuItemCommand item = sender as MenuItemCommand;
            Device device = item.Item as Device;
            if (!item.FireCommandEvent(device, Command.PreReset)) {
                return;
            }
            device.Reset();
        }
        /// <summary>
        /// Attaches all sub items to their default setting.
        /// </summary>
        public void Reset() {
            // The checks are ordered. A device with channels only resets its channels, even if it
            // also has options or a list. A selection device reattaches its first option. Only
            // when neither applies does it recurse into the device list.
            if (HasChannels) {
                foreach (Channel channel in Channels) {
                    channel.Reset();
                }
                return;
            } 
            if (IsProductSelection) {
                // reset true skips Attach's early return when the same product is attached, so a
                // fresh default device replaces the current one. This throws when the filtered
                // option list is empty.
                Attach(Products[0], true);
                return;
            } 
            if (HasDeviceList) {
                foreach (Device device in Devices) {
                    device.Reset();
                }
            }
        }




        /// <summary>
        /// Gets and sets the definition of the product (note that this is an illegal operation).
        /// Default display order of the product is assigned to DisplayOrder property.
        /// </summary>
        public Product Product {
            get {
                return product;
            }
            // ReSharper disable MemberCanBePrivate.Global
            internal set {
                // ReSharper restore MemberCanBePrivate.Global
                product = value;
                // Any custom DisplayOrder is overwritten with the product's default whenever the
                // product changes.
                displayOrder = product.DefaultDisplayOrder;
            }
        }

        /// <summary>
        /// Returns all valid products in a list (other product types might exist, but are invisible for some reason).
        /// Valid products have media type: all, or same a outer device.
        /// </summary>
        public Product[] Products {
            get {
                // Filtered, so an index into this array can differ from the same product's index
                // in product.Products once entries are filtered out.
                return FilterProductList(Project, product.Products);
            }
        }
        /// <summary>
        /// Keeps the input order. Example: [A media All, B media X, C inactive] with an outer
        /// device of media X gives [A, B]; with media Y it gives [A].
        /// </summary>
        public static Product[] FilterProductList(Project project, Product[] products) {
            List<Product> result = new List<Product>(products.Length);
            foreach (Product product in products) {
                if (product.Exists && product.Visible) {
                    if (product.MediaType == project.OuterDevice.MediaType || product.MediaType == MediaType.All) {
                        result.Add(product);
                    }
                }
            }
            return result.ToArray();
        }

        public override bool Disable {
            get {
                // Disable is stored on the product, which is why serialization saves it through
                // the product's disable flags.
                return product.Disable;
            }
            set {
                product.Disable = value;
            }
        }

        public override string HelpTextResourceID {
            get {
                // The attached device's help text wins when present. Reading AttachedDevice may
                // first auto-attach the first option.
                if (AttachedDevice == null || AttachedDevice.HelpTextResourceID == null) {
                    return Product.HelpTextResourceID;
                }
                return AttachedDevice.HelpTextResourceID;
            }
        }

        /// <summary>
        /// Attaches the specified product to this device.
        /// </summary>
        public bool Attach(Product product) {
            return Attach(product, false);
        }
        /// <summary>
        /// Attaches the specified product to this device.
        /// Use this method to attach a new product to a existing one.
        /// </summary>
        public bool Attach(Product product, bool reset) {
            // Returns early without an undo entry when the same product is already attached and no
            // reset is asked for. Every path below returns true.
            if (attachedDevice != null && product.Equals(attachedDevice.Product) && !reset) {
                return true;
            }
            // The previous selection-event block state is saved so the finally block can restore
            // it instead of simply clearing it.
            bool oldState = Project.IsSelectionChangedEventBlocked;
            Project.BlockChangeOfProjectDataChanged = true;
            try {
                Project.IsSelectionChangedEventBlocked = true;
                // One snapshot of the whole project is recorded before anything changes. Undo is
                // then disabled so the many nested changes made while attaching are not recorded
                // as separate steps.
                UndoManager.Instance.AddCommand(BlobCommand.Create(Project));
                UndoManager.Instance.UndoEnabled = false;
                // With sub-areas, the area type starts at Both and takes the first sub-area type
                // that is not Both. Example: [Both, Upper, Lower] gives Upper. It is set before
                // the new device is created because the setter builds the new sub-areas, and
                // SetBackColor reads Project.AreaType.
                if (product.SubSystems.Length > 0) {
                    Project.AreaType = AreaType.Both; 
                    foreach (PDSubSystem subSystem in product.SubSystems) {
                        if (subSystem.AreaType != AreaType.Both) {
                            Project.AreaType = subSystem.AreaType;
                            break;
                        }
                    }
                    Project.BlockChangeOfProjectDataChanged = false;
                    AttachedDevice = new Device(this, product);
                } else {
                    Project.BlockChangeOfProjectDataChanged = false;
                    // Without sub-areas, a Both product with a list takes its first list entry's
                    // type; any other product uses its own type. It is set before attaching, as
                    // the tree shows the new device's children of the project's area type.
                    if (product.AreaType == AreaType.Both && product.ProductList.Length > 0) {
                        Project.AreaType = product.ProductList[0].AreaType;
                    } else {
                        Project.AreaType = product.AreaType;
                    }
                    AttachedDevice = new Device(this, product);
                }
                return true;
            } finally {
                Project.BlockChangeOfProjectDataChanged = false;
                UndoManager.Instance.UndoEnabled = true;
                Project.IsSelectionChangedEventBlocked = oldState;
                SelectionChangedEventArgs args = new SelectionChangedEventArgs(null);
                Project.OnSelectionChanged(this, args);
            }
        }

        /// <summary>
        /// Reads the field directly, so unlike AttachedDevice it never triggers an automatic
        /// attach.
        /// </summary>
        public bool IsDeviceAttached { get { return attachedDevice != null; } }

        /// <summary>
        /// Gets and sets attached device.
        /// </summary>
        public Device AttachedDevice {
            get {
                // Reading this has side effects: with options available it attaches the first
                // filtered one, with an undo snapshot and a selection event. It returns null only
                // when the filtered option list is empty.
                if (attachedDevice == null && Products.Length > 0) {
                    Attach(Products[0]);
                }
                return attachedDevice;
            }
            private set {
                // When a device is being replaced, sub-area settings are copied from the old
                // device to the new one before the old one is detached. Device-changed events are
                // blocked during the copy and DeviceChanged is raised once afterwards, carrying
                // the old device. The first assignment only stores the value.
                if (attachedDevice != null) {
                    if (attachedDevice.HasSubSystems) {
                        try {
                            Project.IsDeviceChangedEventBlocked = true;
                            CopySubSystemSettings(value, attachedDevice, false, true);
                        } finally {
                            Project.IsDeviceChangedEventBlocked = false;
                        }
                    }
                    attachedDevice.Detach();
                    Device oldDevice = attachedDevice;
                    attachedDevice = value;
                    DeviceChanged(new ChangeEventDescription(oldDevice, ChangeEventSpecifier.AttachedDevice));
                    return;
                }
                attachedDevice = value;
            }
        }
        /// <summary>
        /// Iterating Devices, SubSystems and Channels builds them first if needed, so untouched
        /// children are created and then detached. Parameters are reset but their collection is
        /// kept. IsDeleted and a null Parent make Exists false and Project throw afterwards.
        /// </summary>
        public void Detach() {
            if (HasDeviceList) {
                foreach (Device device in Devices) {
                    device.Detach();
                }
                devices.DeleteAll();
            }
            if (HasSubSystems) {
                foreach (SubSystem subSystem in SubSystems) {
                    subSystem.Detach();
                }
                subSystems.DeleteAll();
            }
            if (HasChannels) {
                foreach (Channel channel in Channels) {
                    channel.Detach();
                }
                channels.DeleteAll();
            }
            if (HasParameters) {
                foreach (Parameter parameter in Parameters) {
                    parameter.ResetParameters();
                }
            }
            UnloadPlugin();
            IsDeleted = true;
            Parent = null;
        }
        /// <summary>
        /// Builds one sub-area per product sub-area, each attached to its first option from the
        /// unfiltered PDSubSystem.Products. A product without sub-areas caches an empty collection.
        /// Every call returns a new array.
        /// </summary>
        public SubSystem[] SubSystems {
            get {
                if (subSystems == null) {
                    if (Product.SubSystems.Length == 0) {
                        subSystems = new ItemCollection<SubSystem, Device>(this);
                        return subSystems.ToArray();
                    }
                    subSystems = new ItemCollection<SubSystem, Device>(this);
                    for (ushort i = 0; i < Product.SubSystems.Length; i++) {
                        SubSystem subSystem;
                        subSystems.AddNew(out subSystem);
                        subSystem.PDSubSystem = Product.SubSystems[i];
                        subSystem.Attach(subSystem.PDSubSystem.Products[0]);
                    }
                    // Colours are assigned only when the collection is built; later changes to the
                    // project area type do not recolour existing sub-areas.
                    SetBackColor();
                }
                return subSystems.ToArray();
            }
        }

        /// <summary>
        /// Fewer than three sub-areas get no colour. With area type Both, the first and last are
        /// grey. Otherwise the first sub-area of each of Upper and Lower is "left" and the last
        /// later one is "right". Example: [Upper, Lower, Lower, Lower] colours indexes 0, 1 and 3,
        /// while index 2 keeps its colour. Sub-areas typed Both are ignored in this branch.
        /// </summary>
        private void SetBackColor() {
            if (subSystems == null || subSystems.Count < 3) {
                return;
            }
            if (Project.AreaType == AreaType.Both) {
                subSystems[0].BackColor = Color.LightGray;
                subSystems[(uint)(subSystems.Count - 1)].BackColor = Color.LightGray;
                return;
            }
            SubSystem leftUpper = null;
            SubSystem rightUpper = null;
            SubSystem leftLower = null;
            SubSystem rightLower = null;
            foreach (SubSystem subSystem in subSystems) {
                switch (subSystem.PDSubSystem.AreaType) {
                    case AreaType.Lower:
                        if (leftLower == null) {
                            leftLower = subSystem;
                        } else {
                            rightLower = subSystem;
                        }
                        break;

                    case AreaType.Upper:
                        if (leftUpper == null) {
                            leftUpper = subSystem;
                        } else {
                            rightUpper = subSystem;
                        }
                        break;
                }
            }

            Color backColor = Color.LightGray;
            if (leftUpper != null) {
                leftUpper.BackColor = backColor;
                if (rightUpper != null) {
                    rightUpper.BackColor = backColor;
                }
            }
            if (leftLower != null) {
                leftLower.BackColor = backColor;
                if (rightLower != null) {
                    rightLower.BackColor = backColor;
                }
            }
        }

        /// <summary>
        /// Builds one child per ProductList entry in the same order, which Deserialize relies on
        /// when it binds stored children by index. Each child gets its product through the setter,
        /// so its display order is the product default.
        /// </summary>
        public Device[] Devices {
            get {
                if (devices == null) {
                    devices = new ItemCollection<Device, Device>(this);
                    Product[] productList = Product.ProductList;
                    for (ushort i = 0; i < productList.Length; i++) {
                        Device device;
                        devices.AddNew(out device);
                        device.Product = productList[i];
                    }
                }
                return devices.ToArray();
            }
        }

        public Channel[] Channels {
            get {
                if (channels == null) {
                    channels = new ItemCollection<Channel, Device>(this);
                    Channel.FillCollection(channels, Product.Channels);
                }
                return channels.ToArray();
            }
        }
        /// <summary>
        /// Private. Outside code reaches parameters through GetParameters, which picks the device
        /// that actually owns them.
        /// </summary>
        private Parameter[] Parameters {
            get {
                if (parameters == null) {
                    parameters = new ItemCollection<Parameter, Device>(this);
                    Parameter.FillCollection(parameters, Product.Parameters);
                }
                return parameters.ToArray();
            }
        }
        /// <summary>
        /// A selection device answers with its attached device's parameters. A list device searches
        /// from itself, and any other device returns its own.
        /// </summary>
        public Parameter[] GetParameters() {
            if (IsProductSelection) {
                return GetParameters(AttachedDevice);
            } 
            if (HasDeviceList) {
                return GetParameters(this);
            }
            return Parameters;
        }
        /// <summary>
        /// A device whose product has no parameters defers to its attached device, recursively.
        /// Without one, it uses the parameters of its single visible child of the project's area
        /// type, if that child has any. Example: two children, only one typed Upper, project area
        /// Upper, so that child's parameters are returned. Otherwise the device's own, possibly
        /// empty, array is returned.
        /// </summary>
        private Parameter[] GetParameters(Device device) {
            if (device.Product.Parameters.Length == 0) {
                if (device.AttachedDevice != null) {
                    return GetParameters(device.AttachedDevice);
                }
                Device[] visibleChildren = device.ActualVisibleChildren(Project.AreaType);
                if (visibleChildren.Length == 1 && visibleChildren[0].Product.Parameters.Length > 0) {
                    return visibleChildren[0].Parameters;
                }
            }
            return device.Parameters;
        }

        /// <summary>
        /// Get reference to project of this device or item.
        /// </summary>
        public Project Project {
            // Walks up the Parent chain to the owning project. It throws InvalidOperationException
            // when Parent is null, as after Detach, or of another type.
            get {
                if (Parent is Project) {
                    return (Project)Parent;
                }
                if (Parent is SubSystem) {
                    return ((SubSystem)Parent).Project;
                }
                Device device = Parent as Device;
                if (device == null) {
                    throw new InvalidOperationException("{E86A1DC6-56B0-4957-937D-4B158AC0393E}Parent of a device must be a device, a project or a sub system.");
                }
                return device.Project;
            }
        }


        /// <summary>
        /// Gets and sets display order of this device. 
        /// By default it will be the order defined by the product database.
        /// </summary>
        public uint DisplayOrder {
            get {
                return displayOrder;
            } 
            set {
                displayOrder = value;
            }
        }

        public override string Name {
            get {
                return product.Name;
            }
        }

        public override bool IsActive {
            get {
                // Reading AttachedDevice here can auto-attach the first option before the inactive
                // check runs.
                return !Product.IsInactiv(AttachedDevice.Product, Products);
            }
        }

        public override bool HasChildren {
            get {
                // True as soon as one existing, visible channel definition is found.
                for (ushort i = 0; i < product.Channels.Length; i++) {
                    if (product.Channels[i].Exists && product.Channels[i].Visible) {
                        return true;
                    }
                }
                // Listed products count as children only when this device sits under another
                // device.
                if (Parent is Device && product.ProductList.Length > 0) {
                    for (ushort i = 0; i < product.ProductList.Length; i++) {
                        if (product.ProductList[i].Exists && product.ProductList[i].Visible) {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Builds Devices if needed. The area type must match exactly, so a child typed Both is
        /// excluded when Upper is asked for.
        /// </summary>
        public Device[] ActualVisibleChildren(AreaType areaType) {
            List<Device> result = new List<Device>();
            Device[] devices = Devices;
            foreach (Device device in devices) {
                if (device.Exists && device.Visible && device.AreaType == areaType) {
                    result.Add(device);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Gets the maximum count of channels that this device might have.
        /// A negative value means infinite.
        /// </summary>
        public short MaxCountOfChannels {
            get {
                return product.MaxCountOfChannels;
            }
        }

        /// <summary>
        /// The colour is taken from the parent chain, so colours set by SetBackColor on a sub-area
        /// reach all devices below it. A device directly under the project gets Color.Empty.
        /// </summary>
        public override Color BackColor {
            get {
                if (Parent is SubSystem) {
                    return Parent.BackColor;
                }
                if (Parent is Device) {
                    return ((Device)Parent).BackColor;
                }
                return Color.Empty;
            }
        }
        /// <summary>
        /// Channels take precedence over the device list, matching Reset. A device with neither
        /// returns null, not an empty array.
        /// </summary>
        public override Item[] Children() {
            if (HasChannels) {
                return Channels;
            }
            if (HasDeviceList) {
                return Devices;
            }
            return null;
        }
        /// <summary>
        /// Attaches new product when user sets new index.
        /// </summary>
        public override bool AttachOption(ushort index) {
            // The index refers to the filtered Products order shown by GetOptionList; an
            // out-of-range index throws.
            return Products != null && Attach(Products[index]);
        }
        /// <summary>
        /// Only the ID is compared, so a clone-context copy equals its source.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is Device)) {
                return false;
            }
            return ID.Equals(((Device)obj).ID);
        }

        public override string[] GetOptionList() {
            // The names follow the filtered Products order, so the position a user picks can be
            // passed straight to AttachOption. There is no list when no option passes the filter.
            if (Products.Length > 0) {
                return Array.ConvertAll<Product, string>(Products, ItemToString);
            }
            return null;
        }
        public static string ItemToString(Product item) {
            return item.Name;
        }
        public override ushort OptionIndex {
            get {
                // 0 when nothing is attached. Otherwise the position is looked up in the
                // unfiltered product.Products, and this value is what serialization stores.
                if (attachedDevice == null) {
                    return 0;
                }
                return Utility.GetOptionIndex(attachedDevice.product, product.Products);
            }
        }
        /// <summary>
        /// Gets an sets GeneralFunction flag of this device.
        /// </summary>
        public bool GeneralFunction {
            get {
                return generalFunction;
            }
            set {
                generalFunction = value;
            }
        }
        public bool IsProductSelection {
            get {
                // Based on the unfiltered option list, so a device can count as a selection even
                // when no option passes the media filter.
                return Product.Products.Length > 0;
            }
        }

        /// <summary>
        /// Every channel is notified first; reading Channels builds the collection if needed. For a
        /// special product, an application change is then turned into a channel-added or
        /// channel-deleted specifier before the project is told.
        /// </summary>
        public void DeviceChanged(ChangeEventDescription changeEventDescription) {
            // Special product married to channel with maximum count of application offers application of self.
            for (uint i = 0; i < Channels.Length; i++) {
                Channels[i].DeviceChanged();
            }
            if (Product.SpecialProduct && changeEventDescription.Specifier == ChangeEventSpecifier.AttachedApplication) {
                // The description's Parent must be the channel whose application changed, or the
                // cast throws.
                changeEventDescription.Specifier = HandleNewApplicationOfSpecialProduct((Channel)changeEventDescription.Parent);
            }
            Project.DeviceChanged(this, changeEventDescription);
        }
        public void StSpecialParameterChanged(ChangeEventDescription changeEventDescription) {
            Project.StStructureChanged(this, changeEventDescription);
        }

        /// <summary>
        /// Special products are slaves. The attached application of a special product depends on the slave channel's application. 
        /// There are two cases:
        /// a) The maximum count of slave channels is reached. Application of channel may not be applied to special product, because
        ///    a) There are more than two inactiv channels in channel collection or
        ///    b) there is one inactiv and one active channel.
        ///    In the first case, one channel of type inactiv is removed from the channel collection. 
        ///    In the second case, return reason, so that project data can be sent to the loudspeaker.
        /// b) The maximum count of slave channels is not reached.
        ///    Add a channel and attach inactiv application!
        /// </summary>
        private ChangeEventSpecifier HandleNewApplicationOfSpecialProduct(Channel channel) {
            // A channel counts as inactive when its application equals its first application. With
            // several channels, a newly inactive one is removed unless the channel count sits
            // exactly at the maximum with only one inactive channel. Example: maximum 4, 4
            // channels, others active, so it is kept. Otherwise, a new inactive spare channel is
            // added if there is room and none is inactive.
            MELMENEX.jaltaLor.ProductData.Application application = channel.Application.PDApplication;
            if (channels.Count > 1 && application.Equals(channel.Applications[0])) {
                if (MaxCountOfChannels == -1 || channels.Count != MaxCountOfChannels || AreTwoChannelInactive()) {
                    channels.Delete(GetIndexOf(channel));
                    return ChangeEventSpecifier.ChannelDeleted;
                }
                return ChangeEventSpecifier.AttachedApplication;
            }
            if (MaxCountOfChannels == -1 || channels.Count < MaxCountOfChannels) {
                if (CountOfInactiveChannels == 0) {
                    Channel channelNew;
                    // The number is taken before adding, so the new channel's own default name
                    // does not affect it.
                    ushort channelNumber = GetChannelNumber();
                    channels.AddNew(out channelNew);
                    channelNew.PDChannel = Product.GetNewChannel();
                    // The new name is the default channel name, an underscore and the free number.
                    channelNew.SetName(String.Format(CultureInfo.InvariantCulture, "{0}_{1}", channelNew.Name, channelNumber));
                    channelNew.AttachApplication(channelNew.Applications[0]);

                    // this should never happen
                    if (channelNew.PDChannel == null) {
                        throw new InvalidOperationException("{86A57369-BB44-45c3-AC69-BEF85D2FA4B5}Error in product database: GetNewChannel returns null for special product.");
                    }
                    return ChangeEventSpecifier.ChannelAdded;
                }
            }
            return ChangeEventSpecifier.AttachedApplication;
        }

        /// <summary>
        /// Assigns a name to the new channel.
        /// Fills gaps in the list of numbers of the channel name.
        /// </summary>
        private ushort GetChannelNumber() {
            // Returns 0 when there are no channels. Otherwise it collects the numbers after the
            // last underscore. Unparsable or out-of-range suffixes are skipped by the empty catch,
            // and duplicate numbers count once. It then returns the smallest missing number from
            // 1. Example: {1, 3} gives 2; {1, 2} gives 3; channels without numeric suffixes give
            // 1.
            if (channels == null || channels.Count == 0) {
                return 0;
            }
            Dictionary<ushort, ushort> numberCollection = new Dictionary<ushort, ushort>();
            foreach (Channel channelItem in channels) {
                int pos = channelItem.Name.LastIndexOf("_");
                if (pos > -1) {
                    try {
                        ushort channelNumber = Convert.ToUInt16(channelItem.Name.Substring(pos + 1));
                        numberCollection[channelNumber] = channelNumber;
                    } catch (Exception) {
                    }
                }
            }
            ushort result = 1;
            int i;
            for (i = 0; i < numberCollection.Count; i++) {
                if (!numberCollection.ContainsKey(result)) {
                    return result;
                }
                result++;
            }
            return result;
        }

        private ushort CountOfInactiveChannels {
            get {
                if (channels == null) {
                    return 0;
                }
                ushort count = 0;
                // A channel is counted when its current application is its first application, the
                // same inactive test used in HandleNewApplicationOfSpecialProduct.
                foreach (Channel channelItem in channels) {
                    if (channelItem.Application.PDApplication.Equals(channelItem.Applications[0])) {
                        count++;
                    }
                }
                return count;
            }
        }

        private bool AreTwoChannelInactive() {
            return CountOfInactiveChannels > 1;
        }

        /// <summary>
        /// Matches by reference, not by Equals. It throws when the channel belongs to another
        /// device.
        /// </summary>
        private uint GetIndexOf(Channel channel) {
            for (uint i = 0; i < channels.Count; i++) {
                if (channel == channels[i]) {
                    return i;
                }
            }
            throw new InvalidOperationException("{E57EDDB5-C2B8-44d7-9365-2869DE2F8BA0}Channel was not found in collection.");
        }

        public void ProjectChanged(ChangeEventDescription changeEventDescription) {
            Project.ProjectChanged(this, changeEventDescription);
        }

        public override Image Image {
            get {
                if (IsProductSelection) {
                    if (productSelectionImage == null) {
                        productSelectionImage = LoadBitmap("MountingFrame.bmp");
                    }
                    return productSelectionImage;
                }
                if (image == null) {
                    image = LoadBitmap("Device.bmp");
                }
                return image;
            }
        }

        public AreaType AreaType {
            get {
                return Product.AreaType;
            }
        }
        public bool HasChannels {
            get {
                // Looks at the definition only, so this is true even when every channel instance
                // is hidden; HasVisibleChannels checks the instances.
                return Product.Channels.Length > 0;
            }
        }
        public bool HasVisibleChannels {
            get {
                foreach (Channel channel in Channels) {
                    if (channel.Visible) {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Returns null when no channel is visible. Reading Channels builds the collection first.
        /// </summary>
        public Channel FirstVisibleChannel {
            get {
                foreach (Channel channel in Channels) {
                    if (channel.Visible) {
                        return channel;
                    }
                }
                return null;
            }

        }
        private bool HasSubSystems {
            get {
                return Product.SubSystems.Length > 0;
            }
        }
        public bool HasDeviceList {
            get {
                return Product.ProductList.Length > 0;
            }
        }
        private bool HasParameters {
            get {
                return Product.Parameters.Length > 0;
            }
        }

        internal Hashtable AdditionalProperty {
            get {
                return Product.AdditionalProperty;
            }
        }

        private ushort GetIndexOfAddress(byte address) {
            for (ushort i = 0; i < SubSystems.Length; i++) {
                if (SubSystems[i].PDSubSystem.Address == address) {
                    return i;
                }
            }
            throw new InvalidOperationException("{E2FBE126-2EE3-460c-B7C9-DE09BFC58D38}The I2C address can not be assigned to a mounting area.");
        }

        /// <summary>
        /// Both devices need at least three sub-areas. The first and last are copied onto each
        /// other directly. Each middle template area then goes to the first unused target middle
        /// area that accepts it. Example: T1 fails on S1 but succeeds on S2, so S2 is marked used
        /// and T2 tries only S1. The loop stops once every target middle area is used.
        /// </summary>
        private void CopySubSystemSettings(Device device, Device templateDevice, bool newAddresses, bool copyGroupSpeaker) {
            SubSystem[] templateSubSystems = templateDevice.SubSystems;
            SubSystem[] subSystems = device.SubSystems;
            if (templateSubSystems.Length < 3 || subSystems.Length < 3) {
                return;
            }
            // Copy lower right and upper left area
            CopySubSystem(subSystems[0], templateSubSystems[0], newAddresses, copyGroupSpeaker);
            CopySubSystem(subSystems[subSystems.Length - 1], templateSubSystems[templateSubSystems.Length - 1], newAddresses, copyGroupSpeaker);

            // Copy middle area
            List<int> alreadyCopiedDevicesIndex = new List<int>(subSystems.Length - 2);
            for (int templateIndex = 1; templateIndex < templateSubSystems.Length - 1; templateIndex++) {
                for (int subSystemIndex = 1; subSystemIndex < subSystems.Length - 1; subSystemIndex++) {
                    if (!alreadyCopiedDevicesIndex.Contains(subSystemIndex)) {
                        if (CopySubSystem(subSystems[subSystemIndex], templateSubSystems[templateIndex], newAddresses, copyGroupSpeaker)) {
                            alreadyCopiedDevicesIndex.Add(subSystemIndex);
                            break; // stop search when copy is successful
                        } 
                        if (alreadyCopiedDevicesIndex.Count == subSystems.Length - 2) {
                            return; // never take one device several times
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies (override) all settings of product mounted to original device.
        /// If there is more than one product type this product is selected too.
        /// Type of products is compared by class for this purpose.
        /// Subsystem (device area) too is selected.
        /// </summary>
        internal bool CopySubSystem(SubSystem subSystem, SubSystem templateSubSystem, bool newAddresses, bool copyGroupSpeaker) {
            // Option index 0 is treated as an empty slot, so nothing is attached and false lets
            // the caller try another template.
            if (Utility.GetOptionIndex(templateSubSystem.AttachedDevice.Product, templateSubSystem.Products) == 0) {
                // Product is empty => copy only i2c address (address is set before copying settings).
                return false;
            }
            // Products are matched by their class's short name, searched in the target's
            // unfiltered option list.
            Type type = templateSubSystem.AttachedDevice.Product.GetType();
            Product product = GetProductOption(type.Name, subSystem.PDSubSystem.Products);
            if (product == null) {
                return false;
            }
            subSystem.Attach(product);
            
            // true is returned even when CopyDeviceSettings skips the copy because the counts
            // differ.
            CopyDeviceSettings(subSystem.AttachedDevice, templateSubSystem.AttachedDevice, newAddresses, copyGroupSpeaker);
            return true;
        }

        /// <summary>
        /// Overrides all settings of currently selected product
        /// with those found in the given template device.
        /// </summary>
        private void CopyDeviceSettings(Device device, Device templateDevice, bool newAddresses, bool copyGroupSpeaker) {
            // Settings are copied only when both devices have the same number of parameters and
            // channels. Parameter values are copied between the product definitions, and channels
            // are copied pairwise by index.
            if (device.Parameters.Length != templateDevice.Parameters.Length ||
                device.Channels.Length != templateDevice.Channels.Length) {
                // A precondition not met?
                return;
            }
            if (device.Parameters.Length > 0) {
                MELMENEX.jaltaLor.ProductData.Parameter.CopyParameterValues(device.Product.Parameters, templateDevice.Product.Parameters);
            }
            for (int i = 0; i < templateDevice.Channels.Length; i++) {
                device.Channels[i].CopyChannelSettings(templateDevice.Channels[i], true, newAddresses, copyGroupSpeaker);
                // The static CopyCanceld flag on Application stops the remaining channels as soon
                // as one channel copy sets it.
                if (Application.CopyCanceld) {
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the object of a defined type.
        /// If there is no object of this type returns null.
        /// </summary>
        private Product GetProductOption(string typeName, Product[] products) {
            // Returns the first product in list order whose runtime class name equals typeName, or
            // null when none does.
            foreach (Product product in products) {
                if (product.GetType().Name.Equals(typeName)) {
                    return product;
                }
            }
            return null;
        }
    }
}
