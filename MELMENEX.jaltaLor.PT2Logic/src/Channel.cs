/*
 * Models one channel of a device in the project: it wraps a product-database channel, holds the
 * attached application (the channel's chosen function) with its parameters, and holds nested
 * sub-channels. Loading runs in two phases: the serialization constructor only stores raw arrays
 * and an option index, and Deserialize then binds them to product-database objects, first the
 * application and parameters and then each sub-channel recursively. AttachApplication is the
 * single place where the function changes; Reset, copying, partner auto-applications and
 * DeviceChanged all go through it, and it raises device change events unless
 * Project.IsDeviceChangedEventBlocked is set. Static context-menu handlers offer copy and reset,
 * with extra SmartTouch dialogs.
 */
namespace MELMENEX.jaltaLor.PT2Logic
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using MELMENEX.jaltaLor.ProductData;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Drawing;
    using PT2Logic.SmartTouch;
    using PDBEnums;
    using Undo;
    using Control = System.Windows.Forms.Control;

    /// <summary>
    /// Defines a Channel.
    /// </summary>
    [Serializable]
    public sealed class Channel : Item, ISerializable
    {
        /// <summary>
        /// Product-database channel this project channel mirrors; it supplies the applications,
        /// parameters, sub-channels, address and number, and is assigned through PDChannel after
        /// construction or deserialization.
        /// </summary>
        private MELMENEX.jaltaLor.ProductData.Channel channel;
        /// <summary>
        /// Attached application wrapper. It stays null until an application is first attached; the
        /// Application property attaches the first option on first access, so only code that checks
        /// this field directly sees null.
        /// </summary>
        private Application application;
        /// <summary>
        /// Held only in memory: GetObjectData does not write it, so a loaded channel starts with 0.
        /// </summary>
        private int displayOrder;
        /// <summary>
        /// Created lazily by Channels from the product-database sub-channels, or rebuilt by the
        /// static Deserialize after loading.
        /// </summary>
        private ItemCollection<Channel, Channel> channels;
        /// <summary>
        /// Created lazily by Parameters, or rebuilt by Parameter.Deserialize after loading.
        /// </summary>
        private ItemCollection<Parameter, Channel> parameters;
        /// <summary>
        /// Filled by the serialization constructor and kept only until Deserialize rebinds the
        /// sub-channels, after which it is set to null.
        /// </summary>
        private Channel[] serializedChannels;
        /// <summary>
        /// Filled by the serialization constructor and set to null as soon as Deserialize has
        /// rebuilt the parameters from it.
        /// </summary>
        private Parameter[] serializedParameters;
        /// <summary>
        /// Position of the saved application within Applications as read from the stream;
        /// Deserialize passes it through UpdateProductDatabase.UpdateIndex before using it as an
        /// array index.
        /// </summary>
        private ushort serializedApplicationOptionIndex;
        /// <summary>
        /// True only while the instance CopyChannelSettings attaches the template's application, so
        /// AttachApplication skips its SmartTouch dialogs; the copied parameter values are applied
        /// right after the attach.
        /// </summary>
        [NonSerialized]
        private bool _isCopying;
        /// <summary>
        /// Set by the static CopyChannelSettings when a SmartTouch template carries a control
        /// application (TRGC or AHCL) and cleared after the copy; while set, the instance copy
        /// shows the control dialog after the parameter values have been copied.
        /// </summary>
        [NonSerialized]
        public bool _isOnlyControlCopying;

        #region Serialization

        /// <summary>
        /// Deserializes all properties of the children of this instance.
        /// </summary>
        internal void Deserialize()
        {
            // Only a channel saved with an application object rebinds it here; otherwise the
            // Application property attaches the first option later on first access.
            if (this.application != null)
            {
                // The stored index is mapped per product-data parent type and Application object
                // type before it indexes Applications, so it lines up with the current option
                // list.
                this.serializedApplicationOptionIndex = UpdateProductDatabase.UpdateIndex(GetPDParentTypeName(this), UpdateProductDatabase.ChangedObjectType.Application, this.serializedApplicationOptionIndex);
                this.application.PDApplication = this.Applications[this.serializedApplicationOptionIndex];
                // Index 0 leaves the product-database channel's own Application as it is; only a
                // non-zero option is pushed onto it.
                if (this.serializedApplicationOptionIndex > 0)
                {
                    channel.Application = this.Applications[this.serializedApplicationOptionIndex];
                }
                // Back-links are set before the parameters and the application are deserialized,
                // because both read their data through the channel.
                this.application.Channel = this;
                this.application.Parent = this;
                this.application.PDApplication.Channel = this.PDChannel;
                // Rebuilds the parameter collection against the product-database channel's
                // parameters; the saved array is released once it has been consumed.
                Parameter.Deserialize(this, this.serializedParameters, ref this.parameters, channel.Parameters);
                this.serializedParameters = null;
                // Runs after every link of the application is in place, so its own children can
                // resolve their product-database objects.
                this.application.Deserialize();
            }
            // Sub-channels are rebuilt only when some were saved; a null or empty array leaves the
            // Channels property to fill itself from the product database.
            if (this.serializedChannels != null && this.serializedChannels.Length > 0)
            {
                Channel.Deserialize(this, this.serializedChannels, ref this.channels, this.channel.Channels);
                this.serializedChannels = null;
            }
        }

        /// <summary>
        /// Deserializes all properties of the children of this instance.
        /// </summary>
        /// <typeparam name="P">The parent type.</typeparam>
        /// <param name="parent">The parent item.</param>
        /// <param name="serializedChannels">The serialized channels.</param>
        /// <param name="channels">The channel collection.</param>
        /// <param name="pdChannels">The pd channels.</param>
        internal static void Deserialize<P>(P parent, Channel[] serializedChannels, ref ItemCollection<Channel, P> channels, MELMENEX.jaltaLor.ProductData.Channel[] pdChannels)
            where P : Item, new()
        {
            // The target collection is always replaced, so a call with no saved channels still
            // leaves an empty, correctly parented collection.
            channels = new ItemCollection<Channel, P>(parent);
            // On a device whose product is a SpecialProduct, every sub-channel receives a new
            // product-database channel from GetNewChannel instead of the one at the same position.
            bool specialSmartTouchProduct = false;
            Device device = parent as Device; // smarttouch
            if (device != null && device.Product.SpecialProduct) // smarttouch
            {
                specialSmartTouchProduct = true; // smarttouch
            }
            // serializedChannels is passed by ref so UpdateCollection can adjust the saved array
            // to the current product channels; the delegate creates an empty Channel for any entry
            // it needs to add. The loop then pairs saved entry i with pdChannels[i].
            UpdateProductDatabase.UpdateCollection<Channel, MELMENEX.jaltaLor.ProductData.Channel>(GetPDParentTypeName(parent), UpdateProductDatabase.ChangedObjectType.Channel, ref serializedChannels, pdChannels, delegate(MELMENEX.jaltaLor.ProductData.Channel o) { return new Channel(); }, null);
            // For example, after the update three saved channels are matched to pdChannels[0], [1]
            // and [2] in that order.
            for (ushort i = 0; i < serializedChannels.Length; i++)
            {
                Channel channel = serializedChannels[i];
                // Each channel is added to the collection before it gets its product-database
                // channel and is deserialized, since Deserialize reads PDChannel and Applications,
                // which walk up through Parent to the device.
                channels.Add(channel);
                if (specialSmartTouchProduct) // smarttouch
                {
                    channel.PDChannel = device.Product.GetNewChannel(); // smarttouch
                }
                else
                {
                    channel.PDChannel = pdChannels[i];
                }
                channel.Deserialize();
            }
        }
        /// <summary>
        /// Gets the name of the pd parent type.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <returns>The full classname of the pd parent type.</returns>
        private static string GetPDParentTypeName(object parent)
        {
            // Supplies the key used by UpdateProductDatabase: the product-data type of a channel
            // parent's PD channel or of a device parent's product; any other parent gives an empty
            // string.
            if (parent is Channel)
            {
                return Utility.GetFullNameWithoutNameSpace(((Channel)parent).PDChannel.GetType());
            }
            else if (parent is Device)
            {
                return Utility.GetFullNameWithoutNameSpace(((Device)parent).Product.GetType());
            }
            return string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MELMENEX.jaltaLor.PT2Logic.Channel"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        private Channel(SerializationInfo info, StreamingContext context)
        {
            // Serialization constructor: it only stores what was saved. Binding to
            // product-database objects is left to Deserialize, which must be called once the
            // parent is known. The "Version" entry written by GetObjectData is not read here.
            this.serializedParameters = (Parameter[])info.GetValue("serializedParameters", typeof(Parameter[]));
            this.application = (Application)info.GetValue("Application", typeof(Application));
            this.serializedApplicationOptionIndex = info.GetUInt16("ApplicationOptionIndex");
            this.serializedChannels = (Channel[])info.GetValue("serializedChannels", typeof(Channel[]));
            this.name = info.GetString("name");
            // The ID is read back only in a Clone context, matching GetObjectData, which writes it
            // only then; in any other context the ID is left as the base class sets it.
            if (context.State == StreamingContextStates.Clone)
            {
                this.ID = (Guid)info.GetValue("ID", typeof(Guid));
            }
        }

        /// <summary>
        /// Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext"/>) for this serialization.</param>
        /// <exception cref="T:System.Security.SecurityException">The caller does not have the required permission. </exception>
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Keys written here must match those read in the serialization constructor; the
            // application object is written even when it is null.
            info.AddValue("Version", Version);
            info.AddValue("Application", this.application);
            // A channel without an attached application is saved with option index 0.
            if (this.application == null)
            {
                info.AddValue("ApplicationOptionIndex", 0);
            }
            else
            {
                // Saves the position of the attached product-database application within
                // Applications, which includes macro applications after the product's own options.
                info.AddValue("ApplicationOptionIndex", Utility.GetOptionIndex(this.application.PDApplication, this.Applications));
            }
            // The collection is only written when it already exists, so saving does not create
            // sub-channels; a null here becomes a null serializedChannels on load.
            info.AddValue("serializedChannels", this.channels == null ? null : this.Channels);
            info.AddValue("name", name);
            // Same rule as for channels: parameters that were never created are saved as null.
            info.AddValue("serializedParameters", this.parameters == null ? null : this.Parameters);
            // The ID travels only in Clone contexts, so a cloned channel keeps its identity and
            // Equals still matches the source.
            if (context.State == StreamingContextStates.Clone)
            {
                info.AddValue("ID", this.ID);
            }
        }
        #endregion Serialization

        /// <summary>
        /// Initializes a new instance of the <see cref="Channel"/> class.
        /// </summary>
        public Channel()
        {
        }

        /// <summary>
        /// Fills the collection with new Channels representing the specified pd channels.
        /// </summary>
        /// <typeparam name="P">The type of the parent.</typeparam>
        /// <param name="collection">The collection to fill.</param>
        /// <param name="channels">The channels.</param>
        public static void FillCollection<P>(ItemCollection<Channel, P> collection, MELMENEX.jaltaLor.ProductData.Channel[] channels)
            where P : Item, new()
        {
            // Creates one project channel per product-database channel in the same order, each
            // through AddNew on the collection, then binds it to its product-database channel by
            // position.
            for (ushort i = 0; i < channels.Length; i++)
            {
                Channel channel;
                collection.AddNew(out channel);
                channel.PDChannel = channels[i];
            }
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public Parameter[] Parameters
        {
            get
            {
                // Built on first access from the product-database channel's parameters; the
                // collection is then kept and reused.
                if (this.parameters == null)
                {
                    this.parameters = new ItemCollection<Parameter, Channel>(this);
                    Parameter.FillCollection(this.parameters, this.PDChannel.Parameters);
                }
                // Callers get an array from the collection, not the collection itself.
                return this.parameters.ToArray();
            }
        }

        /// <summary>
        /// Gets the help text resource ID.
        /// </summary>
        /// <value>The help text resource ID.</value>
        public override string HelpTextResourceID
        {
            get
            {
                // Prefers the attached application's help text and falls back to the
                // product-database channel when the application has none.
                if (this.Application.HelpTextResourceID == null)
                {
                    return PDChannel.HelpTextResourceID;
                }
                return this.Application.HelpTextResourceID;
            }
        }
        /// <summary>
        /// File name of the product information xml.
        /// </summary>
        public override string ProductInfoFile
        {
            get { return Application.ProductInfoFile; }
        }

        /// <summary>
        /// Resets the channel.
        /// </summary>
        internal void Reset()
        {
            // A channel with no selectable application has nothing to reset to.
            if (Applications.Length == 0)
                return;
            // SmartTouch devices need extra work: linking applications are undone through
            // FrpStructure and an inactive channel passes the reset on to its sub-channels.
            if (this.Application != null && OuterDevice.SmartTouch)
            {
                if (this.Application.Type == AppType.LinkingOfChannels || this.Application.Type == AppType.LinkingOfGroupscenes)
                {
                    // The static flag prevents a nested reset from running the deactivation again
                    // while FrpStructure is already resetting channels; in that case the code
                    // falls through to the plain reset below.
                    if (!FrpStructure.IsChannelResetting)
                    {
                        FrpStructure frpStructure = new FrpStructure();
                        // The second argument is true only for group-scene linking, so
                        // FrpStructure can tell which kind of link to remove before the inactive
                        // application is attached.
                        frpStructure.DeactivatedChannel(this, this.Application.Type == AppType.LinkingOfGroupscenes);
                        AttachApplication(InActiveApplication);
                        return;
                    }
                }
                // When the channel is already inactive, its existing sub-channels are reset one by
                // one; the final AttachApplication call then returns at once because the
                // application does not change.
                if (this.Application.PDApplication.Equals(InActiveApplication) && channels != null && channels.Count > 0)
                {
                    foreach (var dd in channels)
                        dd.Reset();
                }
            }
            // If no inactive option exists, InActiveApplication returns null and AttachApplication
            // falls back to the product-database channel's first application.
            AttachApplication(InActiveApplication);
        }

        /// <returns>Inactive application</returns>
        MELMENEX.jaltaLor.ProductData.Application InActiveApplication
        {
            // Returns the first option flagged IsInactiv, searching macro applications too; when
            // none is flagged it logs the channel's product type and returns null.
            get
            {
                foreach (MELMENEX.jaltaLor.ProductData.Application app in this.Applications)
                {
                    if (app.IsInactiv)
                        return app;
                }
                Logging.WriteLine(string.Format("No inactive application found for channel '{0}'", channel.GetType().FullName));
                return null;
            }
        }

        /// <summary>
        /// Gets the channels within the parent.
        /// </summary>
        /// <value>The channels.</value>
        /// <exception cref="InvalidOperationException">Parent of a channel must be a device or a channel.</exception>
        public Channel[] ParentChannels
        {
            get
            {
                // Siblings of this channel, including this channel itself, from whichever parent
                // holds it. A detached channel, or one under any other parent type, throws.
                if (this.Parent is Device)
                {
                    return ((Device)Parent).Channels;
                }
                else if (this.Parent is Channel)
                {
                    return ((Channel)Parent).Channels;
                }
                throw new InvalidOperationException("{26D3D9A7-DB4C-4bd4-A2EC-845E967DF205}" + "Parent of a channel must be a device or a channel.");
            }
        }

        /// <summary>
        /// Gets the device.
        /// </summary>
        /// <value>The device.</value>
        public Device Device
        {
            get
            {
                // Walks up through parent channels until a Device is reached, so a sub-channel at
                // any depth finds its device.
                Device device = this.Parent as Device;
                if (device != null)
                {
                    return device;
                }
                Channel channel = this.Parent as Channel;
                System.Diagnostics.Debug.Assert(channel != null);
                return channel.Device;
            }
        }

        /// <summary>
        /// Gets the parent channel.
        /// </summary>
        /// <value>The parent channel in cased the channel is a subchannel of another channel.</value>
        internal Channel ParentChannel
        {
            get
            {
                // Null for a channel that sits directly on a device or has no parent.
                Channel parentChannel = Parent as Channel;
                return parentChannel;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance exists.
        /// </summary>
        /// <value><c>true</c> if this instance exists; otherwise, <c>false</c>.</value>
        public override bool Exists
        {
            get
            {
                // && binds tighter than ||, so this returns false when the product-database
                // channel does not exist; otherwise existence is inherited from the parent channel
                // or the device.
                if (ParentChannel == null && Device == null || !channel.Exists)
                {
                    return false;
                }
                if (ParentChannel != null)
                {
                    return ParentChannel.Exists;
                }
                return Device.Exists;
            }
        }

        /// <summary>
        /// Gets the application.
        /// </summary>
        /// <value>The application.</value>
        public Application Application
        {
            get
            {
                // Lazily attaches the first option, so callers get an application whenever
                // Applications has at least one entry; this first attach may itself raise change
                // events in AttachApplication.
                if (this.application == null)
                {
                    AttachApplication(this.Applications[0]);
                }
                return this.application;
            }
        }

        /// <summary>
        /// Gets or sets the PD channel.
        /// </summary>
        /// <value>The PD channel.</value>
        public MELMENEX.jaltaLor.ProductData.Channel PDChannel
        {
            get { return channel; }
            internal set { channel = value; }
        }

        /// <summary>
        /// Copies the channel settings.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="templateChannel">The template channel.</param>
        /// <param name="withAssociations">if set to <c>true</c> associations are copied.</param>
        /// <param name="newAddresses">if set to <c>true</c> new addresses are build.</param>
        private static void CopyChannelSettings(Channel channel, Channel templateChannel, bool withAssociations, bool newAddresses)
        {
            // The old application is captured before the copy so the change event raised
            // afterwards reports what was replaced.
            Application oldApplication = channel.Application;
            // Device-changed events are blocked during the copy so the many attach and parameter
            // steps do not each raise structure events; the previous blocking state is restored in
            // finally rather than just cleared.
            bool originalDeviceChangedEventBlocked = Project.IsDeviceChangedEventBlocked;
            try
            {
                Project.IsDeviceChangedEventBlocked = true;
                if (OuterDevice.SmartTouch)
                {
                    // Marks a copy of a SmartTouch control application (TRGC or AHCL) so the
                    // instance method prompts for the control details after copying the values.
                    channel._isOnlyControlCopying = OuterDevice.SmartTouch && (templateChannel.Application.Type == AppType.SmartTouchControlTRGC ||
                        templateChannel.Application.Type == AppType.SmartTouchControlAHCL);
                }
                // Passing false means GroupSpeaker settings are not copied from the context menu.
                channel.CopyChannelSettings(templateChannel, withAssociations, newAddresses, false);
                channel._isOnlyControlCopying = false;
            }
            finally
            {
                // The finally block always restores the blocking state and then raises one
                // AttachedApplication change and one floor/room/page structure change for the
                // destination, even if the copy returned early.
                Project.IsDeviceChangedEventBlocked = originalDeviceChangedEventBlocked;
                ChangeEventDescription changeEvent = new ChangeEventDescription(oldApplication, ChangeEventSpecifier.AttachedApplication);
                changeEvent.Parent = channel;
                channel.Device.Project.DeviceChanged(channel.Device, changeEvent);
                channel.Device.Project.StStructureChanged(channel.Device, new ChangeEventDescription(channel, ChangeEventSpecifier.FloorRoomPageStructureChanged));
                string name = null;
                // The found name is discarded; the call runs for its side effect, raising a
                // ParameterValueChanged event on the device when a channel label parameter is
                // found.
                channel.GetProjectedName(ref name, channel.Application.Parameters, true);
            }
        }

        /// <summary>
        /// Copies the channel settings.
        /// </summary>
        /// <param name="templateChannel">The template channel.</param>
        /// <param name="withAssociations">if set to <c>true</c> associations are copied.</param>
        /// <param name="newAddresses">if set to <c>true</c> new addresses are build.</param>
        /// <param name="copyGroupSpeaker">if set to <c>true</c> then copy the settings from GroupSpeaker too (without the parameters defined in the PDB).</param>
        public void CopyChannelSettings(Channel templateChannel, bool withAssociations, bool newAddresses, bool copyGroupSpeaker)
        {
            // Stops silently when the template is not a valid source (see CanCopyChannelSettings),
            // which also guarantees that the template's application is in this channel's option
            // list.
            if (!CanCopyChannelSettings(templateChannel))
            {
                return;
            }
            // Position of the template's application within this channel's own options; it is
            // taken before attaching so the same option is selected here.
            ushort applicationIndex = Utility.GetOptionIndex(templateChannel.Application.PDApplication, Applications);
            if (OuterDevice.SmartTouch)
            {
                if (templateChannel.Application.Type == AppType.SmartTouchControlAHCL || templateChannel.Application.Type == AppType.SmartTouchControlTRGC)
                {
                    // For a SmartTouch control template, the copy only proceeds when the parent
                    // channel has room for a control of that size; the current application is
                    // passed only if it is active, so an inactive one does not count against the
                    // space.
                    if (!PrsDynamicOptions.CanAddToParent(ParentChannel, this.Application.IsActive ? this.Application : null, PrsDynamicOptions.GetControlSizeByApplication(templateChannel.Application)))
                    {
                        return;
                    }
                }
            }

            // _isCopying is raised only around the attach, so AttachApplication skips its prompts
            // because the values are about to be copied from the template.
            this._isCopying = true;
            AttachApplication(Applications[applicationIndex]);
            this._isCopying = false;
            // Communication-object flags are copied first, then all parameter values from the
            // template's product-database application.
            Application.SetCOFlags(templateChannel.Application);
            Application.PDApplication.CopyParameterValues(templateChannel.Application.PDApplication);
            // After the values are copied, a control copy shows the dialog so the user can adjust
            // heat/cool or in/out and the control name for this copy.
            if (_isOnlyControlCopying)
            {
                if (Application.Type == AppType.SmartTouchControlTRGC)
                {
                    Dictionary<ParameterTypeExtension, Parameter> parameters = new Dictionary<ParameterTypeExtension, Parameter>();
                    PrsDynamicOptions.KnownParameters(Application.Parameters, new ParameterTypeExtension[] { ParameterTypeExtension.Heat_Cool, ParameterTypeExtension.ControlType }, parameters);
                    if (parameters[ParameterTypeExtension.Heat_Cool] != null && parameters[ParameterTypeExtension.ControlType] != null)
                    {
                        using (AddStElement element = new AddStElement(Application.PDApplication, parameters[ParameterTypeExtension.Heat_Cool], parameters[ParameterTypeExtension.ControlType]))
                        // The dialog is shown only when it has options; on OK the chosen value
                        // replaces the one copied from the template and the control name is set
                        // only when the user entered one.
                        if (element.OptionNotEmpty)
                        {
                            if (element.ShowDialog() == DialogResult.OK)
                            {
                                parameters[ParameterTypeExtension.Heat_Cool].Value = element.SelectedValue;
                                if (!string.IsNullOrEmpty(element.ControlName))
                                {
                                    parameters[ParameterTypeExtension.ControlType].StringValue = element.ControlName;
                                }
                            }
                        }
                    }
                }
                // The AHCL dialog only updates the InOut value; the control name is not applied in
                // this branch.
                if (Application.Type == AppType.SmartTouchControlAHCL)
                {
                    Dictionary<ParameterTypeExtension, Parameter> parameters = new Dictionary<ParameterTypeExtension, Parameter>();
                    PrsDynamicOptions.KnownParameters(Application.Parameters, new ParameterTypeExtension[] { ParameterTypeExtension.InOut, ParameterTypeExtension.ControlType }, parameters);
                    if (parameters[ParameterTypeExtension.InOut] != null && parameters[ParameterTypeExtension.ControlType] != null)
                    {
                        using (AddStElement element = new AddStElement(Application.PDApplication, parameters[ParameterTypeExtension.InOut], parameters[ParameterTypeExtension.ControlType]))
                        if (element.OptionNotEmpty)
                        {
                            if (element.ShowDialog() == DialogResult.OK)
                            {
                                parameters[ParameterTypeExtension.InOut].Value = element.SelectedValue;
                            }
                        }
                    }
                }
            }
            // Associations are copied only when requested; a cancel reported through CopyCanceld
            // stops the copy before any sub-channel is touched.
            if (withAssociations)
            {
                Application.CopyAssociations(templateChannel.Application, newAddresses, copyGroupSpeaker);
                if (Application.CopyCanceld)
                {
                    return;
                }
            }
            // Sub-channels are copied pairwise by position only when both channels have the same
            // count; for example 3 and 3 copies indexes 0 to 2, while 3 and 2 copies none.
            if (Channels.Length == templateChannel.Channels.Length)
            {
                for (ushort i = 0; i < Channels.Length; i++)
                {
                    Channels[i].CopyChannelSettings(templateChannel.Channels[i], withAssociations, newAddresses, copyGroupSpeaker);
                    // A cancel inside any sub-channel's association copy also ends the copy of the
                    // remaining sub-channels.
                    if (Application.CopyCanceld)
                    {
                        return;
                    }
                }
            }
            // SmartTouch devices are told their floor/room/page structure changed once the whole
            // channel has been copied.
            if (OuterDevice.SmartTouch)
            {
                Device.StSpecialParameterChanged(new ChangeEventDescription(this, ChangeEventSpecifier.FloorRoomPageStructureChanged));    //SmartTouch
            }
        }

        /// <summary>
        /// Determines whether this instance can copy channel settings from the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="templateChannel">The template channel.</param>
        /// <returns>
        /// 	<c>true</c> if this instance can copy channel settings; otherwise, <c>false</c>.
        /// </returns>
        public static bool CanCopyChannelSettings(Channel channel, Channel templateChannel)
        {
            // Static form used by the menu code, which has the destination and the template as
            // separate objects.
            return channel.CanCopyChannelSettings(templateChannel);
        }

        /// <summary>
        /// Determines whether this instance can copy channel settings from the specified channel.
        /// </summary>
        /// <param name="templateChannel">The channel.</param>
        /// <returns>
        /// 	<c>true</c> if this instance can copy channel settings; otherwise, <c>false</c>.
        /// </returns>
        public bool CanCopyChannelSettings(Channel templateChannel)
        {
            // A template qualifies only if it exists, is visible, is another channel (compared by
            // ID), has an active application, and that application is one of this channel's
            // options.
            if (!templateChannel.Exists ||
                !templateChannel.Visible ||
                this.Equals(templateChannel) ||
                !templateChannel.IsActive ||
                !Utility.IsOptionInList(templateChannel.Application.PDApplication, this.Applications))
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Gets a value indicating whether this item is disable.
        /// </summary>
        /// <value><c>true</c> if this item is disable; otherwise, <c>false</c>.</value>
        public override bool Disable
        {
            // With a single option the user has nothing to choose, so the item is shown as
            // disabled.
            get { return Applications.Length == 1; }
        }

        /// <returns><c>true</c> if <i>obj</i> represent the same product as this instance.</returns>
        public override bool Equals(object obj)
        {
            // Two channels are equal when their IDs match, so a cloned channel that kept its ID
            // equals its source.
            Channel other = obj as Channel;

            if (other == null)
                return false;

            return ID.Equals(other.ID);
        }

        /// <summary>
        /// Gets a value indicating whether the attached application is active.
        /// </summary>
        /// <value><c>true</c> if the attached application is active; otherwise, <c>false</c>.</value>
        public override bool IsActive
        {
            get { return this.Application.IsActive; }
        }

        /// <summary>
        /// Attaches the application (if possible) to the channel.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <returns><c>true</c> if the application is currently assoctiated with the channel, <c>false</c> if not.</returns>
        public bool AttachApplication(MELMENEX.jaltaLor.ProductData.Application application)
        {

            // Central place where a channel's function changes: it replaces the application
            // wrapper, updates the product-database channel, creates macro associations, syncs a
            // partner channel, runs SmartTouch setup and finally informs the device.
            Logging.WriteLine("AttachApplication: starting");
            // Reattaching the current application is a no-op that still reports success and raises
            // no events.
            if (this.application != null && this.Application.PDApplication.Equals(application))
            {
                // do nothing.
                return true;
            }

            // Switching to a different application first records an undo snapshot of the whole
            // project and then clears the old application through DeleteAll.
            if (this.application != null && !this.Application.PDApplication.Equals(application))
            {
                Undo.UndoManager.Instance.AddCommand(BlobCommand.Create(this.Device.Project));
                Application.DeleteAll();
            }

            Application oldApplication = this.application;

            // A null request uses the product-database channel's first application, not the first
            // entry of Applications, so macro applications are never picked by this fallback.
            if (application == null)
            {
                application = channel.Applications[0];
            }
            // A new wrapper is always created for the new application; nothing is carried over
            // from the old one.
            this.application = new Application(this, application);

            // Keeps the product-database channel's selected application in step with the wrapper.
            PDChannel.Application = application;

            // Macro applications carry internal object references that are linked through fresh
            // group addresses right after attaching.
            if (application is MacroApplication)
                GenerateInternalAssociations(this.application, application as MacroApplication);

            // When the product pairs this channel with another and the new application names an
            // auto application, the partner channel is switched to that auto application, or to
            // its first option if the type is not offered.
            if (application.AutoApplication != null && PDChannel.DoubleChannel != null)
            {
                //channel is bound to another channel - it must be AutoApplication too
                Channel partnerChannel = PartnerChannel(PDChannel.DoubleChannel);
                partnerChannel.AttachAutoApplication(application.AutoApplication);
            }

            // SmartTouch-specific setup runs for every channel whose Number is not 1000; each
            // branch writes this channel's Number into its ChannelID parameter.
            if (OuterDevice.SmartTouch && Number != 1000)   // SmartTouch
            {
                if (application.Type == AppType.LinkingOfChannels ||
                    application.Type == AppType.LinkingOfGroupscenes)
                {
                    Dictionary<ParameterTypeExtension, Parameter> parameters = new Dictionary<ParameterTypeExtension, Parameter>();
                    PrsDynamicOptions.KnownParameters(this.application.Parameters, new ParameterTypeExtension[] { ParameterTypeExtension.InOut,
                        ParameterTypeExtension.ChannelID, ParameterTypeExtension.ControlType }, parameters);
                    // For linking applications the ChannelID parameter always receives this
                    // channel's Number.
                    parameters[ParameterTypeExtension.ChannelID].Value = Number;
                    // The in/out and control dialog is shown only for channel linking, not
                    // group-scene linking, and never during a copy, where the values come from the
                    // template.
                    if (!_isCopying &&
                        application.Type == AppType.LinkingOfChannels &&
                        parameters.ContainsKey(ParameterTypeExtension.InOut) &&
                        parameters.ContainsKey(ParameterTypeExtension.ControlType))
                    {
                        using (AddStElement element = new AddStElement(application, parameters[ParameterTypeExtension.InOut], parameters[ParameterTypeExtension.ControlType]))
                        if (element.OptionNotEmpty)
                        {
                            if (element.ShowDialog() == DialogResult.OK)
                            {
                                parameters[ParameterTypeExtension.InOut].Value = element.SelectedValue;
                                if (!string.IsNullOrEmpty(element.ControlName))
                                {
                                    parameters[ParameterTypeExtension.ControlType].StringValue = element.ControlName;
                                }
                            }
                        }
                    }
                }
                // The AHCL control application always gets this channel's Number as ChannelID and,
                // unless copying, asks for in/out and the control name.
                if (application.Type == AppType.SmartTouchControlAHCL)
                {
                    Dictionary<ParameterTypeExtension, Parameter> parameters = new Dictionary<ParameterTypeExtension, Parameter>();
                    PrsDynamicOptions.KnownParameters(this.application.Parameters, new ParameterTypeExtension[] { ParameterTypeExtension.InOut, ParameterTypeExtension.ChannelID, ParameterTypeExtension.ControlType }, parameters);
                    parameters[ParameterTypeExtension.ChannelID].Value = Number;
                    if (!_isCopying && parameters.ContainsKey(ParameterTypeExtension.InOut) && parameters.ContainsKey(ParameterTypeExtension.ControlType))
                    {
                        using (AddStElement element = new AddStElement(application, parameters[ParameterTypeExtension.InOut], parameters[ParameterTypeExtension.ControlType]))
                        if (element.OptionNotEmpty)
                        {
                            if (element.ShowDialog() == DialogResult.OK)
                            {
                                parameters[ParameterTypeExtension.InOut].Value = element.SelectedValue;
                                if (!string.IsNullOrEmpty(element.ControlName))
                                {
                                    parameters[ParameterTypeExtension.ControlType].StringValue = element.ControlName;
                                }
                            }
                        }
                    }
                }
                else if (application.Type == AppType.SmartTouchControlTRGC)
                {
                    // The TRGC control is configured only when it sits under a parent channel; its
                    // InOut parameter receives the parent's Number.
                    Channel channel = this.Parent as Channel;   //channel the command belongs to
                    if (channel != null)
                    {
                        // Number packs an address into the high 16 bits; for example address 3 and
                        // channel number 5 give (3 << 16) + 5 = 196613.
                        int numberForSc = channel.Number;
                        Dictionary<ParameterTypeExtension, Parameter> parameters = new Dictionary<ParameterTypeExtension, Parameter>();
                        PrsDynamicOptions.KnownParameters(this.application.Parameters, new ParameterTypeExtension[] { ParameterTypeExtension.InOut, ParameterTypeExtension.ChannelID, ParameterTypeExtension.Heat_Cool, ParameterTypeExtension.ControlType }, parameters);
                        // The dialog is shown only when the heat/cool and control-type parameters
                        // exist and no copy is running.
                        if (parameters.ContainsKey(ParameterTypeExtension.Heat_Cool) && !_isCopying && parameters.ContainsKey(ParameterTypeExtension.Heat_Cool) && parameters.ContainsKey(ParameterTypeExtension.ControlType))
                        {
                            using (AddStElement element = new AddStElement(application, parameters[ParameterTypeExtension.Heat_Cool], parameters[ParameterTypeExtension.ControlType]))
                            if (element.OptionNotEmpty)
                            {
                                if (element.ShowDialog() == DialogResult.OK)
                                {
                                    parameters[ParameterTypeExtension.Heat_Cool].Value = element.SelectedValue;
                                    if (!string.IsNullOrEmpty(element.ControlName))
                                    {
                                        parameters[ParameterTypeExtension.ControlType].StringValue = element.ControlName;
                                    }
                                }
                            }
                        }
                        // InOut and ChannelID are written after the dialog, so they are set in
                        // every case, including a copy.
                        parameters[ParameterTypeExtension.InOut].Value = numberForSc;
                        parameters[ParameterTypeExtension.ChannelID].Value = Number;
                    }
                }
                else if (application.Type == AppType.AddressingControllerTemperature)
                {
                    // For the temperature addressing application under a parent channel, ChannelID
                    // is updated only when it differs from this channel's Number.
                    Channel channel = this.Parent as Channel;   //channel the command belongs to
                    if (channel != null)
                    {
                        Dictionary<ParameterTypeExtension, Parameter> parameters = new Dictionary<ParameterTypeExtension, Parameter>();
                        PrsDynamicOptions.KnownParameters(this.application.Parameters, new ParameterTypeExtension[] { ParameterTypeExtension.ChannelID }, parameters);
                        if (parameters.ContainsKey(ParameterTypeExtension.ChannelID) && parameters[ParameterTypeExtension.ChannelID].Value != Number)
                        {
                             parameters[ParameterTypeExtension.ChannelID].Value = Number;
                        }
                    }
                }

                // The structure event is skipped while events are blocked; callers that block
                // them, such as the static CopyChannelSettings, raise it themselves afterwards.
                if (!Project.IsDeviceChangedEventBlocked)   // check
                    this.Device.StSpecialParameterChanged(new ChangeEventDescription(this, ChangeEventSpecifier.FloorRoomPageStructureChanged));    //SmartTouch
            }

            // The device is informed when an application is replaced, or when the first attach is
            // a macro application or is not option index 0. A first lazy attach of option 0 stays
            // silent, so reading Application on a fresh channel raises no change.
            if (oldApplication != null ||
                (oldApplication == null && application is MacroApplication) ||
                (oldApplication == null && Utility.GetOptionIndex(application, PDChannel.Applications) != 0))
            {

                Logging.WriteLine("AttachApplication: informing device.");
                ChangeEventDescription change = new ChangeEventDescription(oldApplication, ChangeEventSpecifier.AttachedApplication);
                change.Parent = this;
                Device.DeviceChanged(change);

            }
            // Always true once past the early return; the return value does not report failure.
            return true;

        }

        /// <summary>
        /// Generates the internal associations.
        /// </summary>
        /// <param name="application">The application.</param>
        /// <param name="macroApplication">The macro application.</param>
        private void GenerateInternalAssociations(Application application, MacroApplication macroApplication)
        {
            // Each internal object-reference pair gets its own new group address, and both of its
            // communication objects are associated with it, which links the two objects of the
            // macro together.
            Project project = this.Device.Project;
            Address newAddress;
            foreach (ObjectReference reference in macroApplication.InternalObjectReferences)
            {
                newAddress = new Address(project);
                project.AddAssociation(application.InternalCommunicationObject(reference.FirstCommunicationObject), newAddress);
                project.AddAssociation(application.InternalCommunicationObject(reference.SecondCommunicationObject), newAddress);
            }
        }

        /// <summary>
        /// Attaches the applications with the specified index (if <c>true</c> was returned by CanAttach()).
        /// </summary>
        /// <param name="index">The index of the applications.</param>
        /// <returns>
        /// <c>true</c> if the application is associated with the channel, <c>false</c> if not.
        /// </returns>
        public override bool AttachOption(ushort index)
        {
            // An index outside the option list returns false without changing anything.
            return index < Applications.Length && AttachApplication(Applications[index]);
        }

        /// <summary>
        /// Attaches the autoapplication if it is on the list of available applications.
        /// </summary>
        /// <param name="application">The type of the autoapplication to search for.</param>
        /// <returns>
        /// <c>true</c> if the application is associated with the channel, <c>false</c> if not.
        /// </returns>
        public bool AttachAutoApplication(Type application)
        {
            // Looks for an option whose runtime type exactly equals the requested type; a subclass
            // does not match.
            if (application != null)
            {
                foreach (MELMENEX.jaltaLor.ProductData.Application app in Applications)
                {
                    if (app.GetType().Equals(application))
                        return AttachApplication(app);
                }
            }
            // When the type is null or not offered, the first option is attached; a channel with
            // no options returns false.
            if (Applications.Length > 0)
            {
                return AttachApplication(Applications[0]);
            }
            return false;
        }


        /// <summary>
        /// Determines the partner channel of the specified pd channel.
        /// </summary>
        /// <param name="pdChannel">The pd channel.</param>
        /// <returns>A channel object.</returns>
        internal Channel PartnerChannel(MELMENEX.jaltaLor.ProductData.Channel pdChannel)
        {
            // Searches only the channels that share this channel's parent and matches by
            // product-database channel; it returns null when there is no match or no channel was
            // given.
            if (pdChannel == null)
                return null;

            Channel[] parent;
            if (this.Parent is Device)
            {
                parent = Device.Channels;
            }
            else
            {
                parent = ParentChannel.Channels;
            }

            foreach (Channel channel in parent)
            {
                if (channel.PDChannel.Equals(pdChannel))
                {
                    return channel;
                }
            }
            return null;
        }

        /// <summary>
        /// Detects the any changes and adjusts the program accordingly.
        /// </summary>
        /// <remarks>This method was build due to the backward compatibility of projects.</remarks>
        public void DeviceChanged()
        {
            // The application is updated first; then a channel that no longer exists but still has
            // a non-zero option is switched to its inactive application with events blocked, and
            // finally every sub-channel gets the same check recursively.
            this.Application.DeviceChanged();
            if (!this.Exists && application != null && Utility.GetOptionIndex(application.PDApplication, Applications) != 0)
            {
                bool originalDeviceChangedEventBlocked = Project.IsDeviceChangedEventBlocked;
                try
                {
                    Project.IsDeviceChangedEventBlocked = true;
                    AttachApplication(InActiveApplication);
                }
                finally
                {
                    Project.IsDeviceChangedEventBlocked = originalDeviceChangedEventBlocked;
                }
            }
            for (uint i = 0; i < Channels.Length; i++)
            {
                Channels[i].DeviceChanged();
            }
        }

        /// <summary>
        /// Defines how a item should be viewed.
        /// </summary>
        /// <value></value>
        public override UIViewType ShowAsViewType
        {
            get { return Application.ShowAsViewType; }
        }

        /// <summary>
        /// Shared by all channels: the bitmap is loaded on first use and then reused.
        /// </summary>
        private static Image image;

        /// <summary>
        /// Gets the image.
        /// </summary>
        /// <value>The image that represents the item.</value>
        public override System.Drawing.Image Image
        {
            get
            {
                if (image == null)
                    image = LoadBitmap("Channel.bmp");

                return image;
            }
        }

        /// <summary>
        /// Gets or sets the display order.
        /// </summary>
        /// <value>The display order.</value>
        public int DisplayOrder
        {
            get { return displayOrder; }
            set { displayOrder = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="MELMENEX.jaltaLor.PT2Logic.Channel"/> is visible.
        /// </summary>
        /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
        public override bool Visible
        {
            get
            {
                return PDChannel.Visible;
            }
        }

        /// <summary>
        /// Name set through SetName and saved with the project. The label parameter found by
        /// GetProjectedName takes precedence over it.
        /// </summary>
        private string name;
        /// <summary>
        /// Gets the name used for display purposes.
        /// </summary>
        /// <value></value>
        public override string Name
        {
            get
            {
                // Display name precedence: channel label parameter, then the stored name, then the
                // product-database DName for a partner channel, then the product-database Name.
                string projectedName = ProjectedName;
                if (projectedName != null)
                {
                    return projectedName;
                }
                else if (name != null)
                {
                    return name;
                }
                else if (IsPartnerChannel)
                {
                    return this.PDChannel.DName;
                }
                return PDChannel.Name;
            }
        }

        /// <summary>
        /// Gets the name of the projected.
        /// </summary>
        /// <value>The name of the projected.</value>
        private string ProjectedName
        {
            get
            {
                string result = null;
                // Recomputed on every read by searching the application's parameter tree; no
                // events are raised on this path.
                GetProjectedName(ref result, Application.Parameters, false);
                return result;
            }
        }

        /// <summary>
        /// Gets the projected name.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="fireDeviceChangedEvent">Do fire DeviceChanged event if set to <c>true</c>.</param>
        /// <returns>
        /// <c>true</c> if proejcted name found, <c>false</c> if not.
        /// </returns>
        private bool GetProjectedName(ref string name, Parameter[] parameters, bool fireDeviceChangedEvent)
        {
            // Depth-first search through the parameters and their nested parameters; the first
            // channel label parameter ends the search, and a null or empty array returns false.
            if (parameters == null || parameters.Length == 0)
            {
                return false;
            }
            foreach (Parameter parameter in parameters)
            {
                if (parameter != null)
                {
                    // Outside SmartTouch only a KNX-type label parameter counts, and its value
                    // becomes the name only when it differs from the parameter's default; a label
                    // left at its default still ends the search, leaving name unchanged.
                    if (!OuterDevice.SmartTouch && parameter.ParameterType == ParameterType.Knx && parameter.ParameterTypeExtension == ParameterTypeExtension.ChannelLabe)
                    {
                        if (!parameter.StringValue.Equals((string)parameter.PDParameter.DefaultValue))
                        {
                            name = parameter.StringValue;
                            if (fireDeviceChangedEvent)
                            {
                                Device.DeviceChanged(new ChangeEventDescription(parameter, ChangeEventSpecifier.ParameterValueChanged));
                            }
                        }
                        return true;
                    }
                    // On SmartTouch any label parameter counts, and its value is taken even when
                    // it equals the default.
                    if (OuterDevice.SmartTouch && parameter.ParameterTypeExtension == ParameterTypeExtension.ChannelLabe)
                    {
                        name = parameter.StringValue;
                        if (fireDeviceChangedEvent)
                        {
                            Device.DeviceChanged(new ChangeEventDescription(parameter, ChangeEventSpecifier.ParameterValueChanged));
                        }
                        return true;
                    }
                    // Nested parameters are searched before moving on to the next sibling
                    // parameter.
                    if (GetProjectedName(ref name, parameter.Parameters, fireDeviceChangedEvent))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Sets the name.
        /// </summary>
        /// <param name="name">The name.</param>
        public void SetName(string name)
        {
            // The value is saved by GetObjectData but is shown only when no label parameter
            // supplies a name.
            this.name = name;
        }

        /// <summary>
        /// Gets a value indicating whether this item has children.
        /// </summary>
        /// <value><c>true</c> if it has children; otherwise, <c>false</c>.</value>
        public override bool HasChildren
        {
            get
            {
                // True as soon as one existing, visible sub-channel or communication object is
                // found; hidden or non-existing children do not count.
                foreach (Channel channel in Channels)
                {
                    if (channel.Exists && channel.Visible)
                    {
                        return true;
                    }
                }
                foreach (CommunicationObject communicationObject in Application.CommunicationObjects)
                {
                    if (communicationObject.Exists && communicationObject.Visible)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Gets the color of the background.
        /// </summary>
        /// <value>The color of the background.</value>
        public override Color BackColor
        {
            get { return Parent.BackColor; }
        }

        /// <summary>
        /// Gets the child items.
        /// </summary>
        /// <returns>
        /// An array of all child items of the item.
        /// </returns>
        public override Item[] Children()
        {
            // Sub-channels come before communication objects; when there are neither, null is
            // returned rather than an empty array.
            if (this.Channels.Length > 0 && Application.CommunicationObjects.Length > 0)
            {
                List<Item> result = new List<Item>(Channels.Length + Application.CommunicationObjects.Length);
                result.AddRange(Channels);
                result.AddRange(Application.CommunicationObjects);
                return result.ToArray();
            }
            else if (this.Channels.Length > 0)
            {
                return this.Channels;
            }
            else if (Application.CommunicationObjects.Length > 0)
            {
                return Application.CommunicationObjects;
            }
            return null;
        }

        /// <summary>
        /// Gets the index of the option (zero based) that is currently attached to the item.
        /// </summary>
        /// <value>The index of the option.</value>
        public override ushort OptionIndex
        {
            // Zero-based position of the attached application within Applications; reading it may
            // attach the first option if none is attached yet.
            get { return Utility.GetOptionIndex(Application.PDApplication, this.Applications); }
        }

        /// <summary>
        /// Gets the option list.
        /// </summary>
        /// <value>The option list.</value>
        public override string[] GetOptionList()
        {
            // Option names come in the same order as Applications, so a list position can be
            // passed straight to AttachOption; with no options the result is null.
            if (Applications.Length > 0)
            {
                return Array.ConvertAll<MELMENEX.jaltaLor.ProductData.Application, string>(Applications, new Converter<MELMENEX.jaltaLor.ProductData.Application, string>(ItemToString));
            }
            return null;
        }

        /// <summary>
        /// Converts an Application option to a string that represents it in a user interface.
        /// </summary>
        /// <param name="item">The item to convert.</param>
        /// <returns>The string that represents the Application option.</returns>
        public static string ItemToString(MELMENEX.jaltaLor.ProductData.Application item)
        {
            return item.Name;
        }

        /// <summary>
        /// Gets the number.
        /// </summary>
        /// <value>The number.</value>
        /// <exception cref="InvalidOperationException">Must not be thrown in a runtime context.</exception>
        public int Number
        {
            get
            {
                // SmartTouch special products number channels by their position among the device's
                // top-level channels; for example device address 2 and index 4 give (2 << 16) + 4
                // = 131076.
                if (Device.Product.SpecialProduct) // SmartTouch
                {
                    return ((Device.Product.Address << 16) + ChannelIndex);
                }
                // Otherwise the product-database channel's own address is used when it is non-zero
                // and the device's product address when it is zero.
                byte address = this.PDChannel.Address != 0 ? this.PDChannel.Address : this.Device.Product.Address;
                return ((address << 16) + this.PDChannel.Number);
            }
        }

        ushort ChannelIndex
        {
            get
            {
                // Searches only the device's top-level channels by ID, so it throws for a channel
                // that is not directly on the device.
                Channel[] channels = this.Device.Channels;
                for (ushort i = 0; i < channels.Length; i++)
                {
                    if (channels[i].ID.Equals(this.ID))
                    {
                        return i;
                    }
                }
                throw new InvalidOperationException(string.Format("{30FF7008-AE79-48e9-9949-498A939EB14A}" + "channel could not be found in channel collection of the device {0}", this.Device.Name));
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is a partner channel.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is a partner channel; otherwise, <c>false</c>.
        /// </value>
        public bool IsPartnerChannel
        {
            get
            {
                // A channel counts as a partner only when its paired product-database channel
                // exists and is visible.
                MELMENEX.jaltaLor.ProductData.Channel pdChannel = PDChannel.DoubleChannel;
                if (pdChannel != null && pdChannel.Exists && pdChannel.Visible)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Gets the applications.
        /// </summary>
        /// <value>The applications.</value>
        public MELMENEX.jaltaLor.ProductData.Application[] Applications
        {
            get
            {
                // Combines the product's own applications with the project's macro applications
                // for this channel, product options first; for example 3 product options and 2
                // macros give 5 entries, the macros at 3 and 4.
                MELMENEX.jaltaLor.ProductData.MacroApplication[] macroApplications = Device.Project.GetMacroApplications(this);
                if (macroApplications.Length > 0 && channel.Applications.Length > 0)
                {
                    List<MELMENEX.jaltaLor.ProductData.Application> allApplications = new List<MELMENEX.jaltaLor.ProductData.Application>(macroApplications.Length + channel.Applications.Length);
                    allApplications.AddRange(channel.Applications);
                    allApplications.AddRange(macroApplications);
                    return allApplications.ToArray();
                }
                else if (macroApplications.Length > 0)
                {
                    return macroApplications;
                }
                return channel.Applications;
            }
        }

        /// <summary>
        /// Gets the channels.
        /// </summary>
        /// <value>The channels.</value>
        public Channel[] Channels
        {
            get
            {
                // Sub-channels are created lazily from the product-database channel, so a channel
                // loaded without saved sub-channels still gets them on first access.
                if (this.channels == null)
                {
                    this.channels = new ItemCollection<Channel, Channel>(this);
                    Channel.FillCollection(this.channels, this.PDChannel.Channels);
                }
                return this.channels.ToArray();
            }
        }

        /// <summary>
        /// Gets the copy settings menu handler.
        /// </summary>
        /// <value>The copy settings menu handler.</value>
        static EventHandler CopySettingsMenuHandler
        {
            get
            {
                // Handlers are created once and cached, so every menu item created later
                // subscribes the same delegate instance.
                if (copySettingsMenuHandler == null)
                {
                    copySettingsMenuHandler = new EventHandler(CopySettings_Click);
                }
                return copySettingsMenuHandler;
            }
        }

        /// <summary>
        /// Gets the channel popup menu handler.
        /// </summary>
        /// <value>The channel popup menu handler.</value>
        static EventHandler ChannelPopupMenuHandler
        {
            get
            {
                if (channelPopupMenuHandler == null)
                {
                    channelPopupMenuHandler = new EventHandler(Channel_Popup);
                }
                return channelPopupMenuHandler;
            }
        }

        /// <summary>
        /// Gets the reset channel menu handler.
        /// </summary>
        /// <value>The reset channel menu handler.</value>
        static EventHandler ResetChannelMenuHandler
        {
            get
            {
                if (resetChannelMenuHandler == null)
                {
                    resetChannelMenuHandler = new EventHandler(Reset_Click);
                }
                return resetChannelMenuHandler;
            }
        }

        /// <summary>
        /// Backing fields for the lazily created handler properties above, shared by all channels.
        /// </summary>
        static EventHandler copySettingsMenuHandler;
        static EventHandler channelPopupMenuHandler;
        static EventHandler resetChannelMenuHandler;
        /// <summary>
        /// The enum values double as array positions in GetContextMenu, and their count sizes the
        /// menu array; new entries must keep values contiguous from zero.
        /// </summary>
        private enum MenuItemIndex
        {
            CopyParameterSettings,
            CopyParameterSettingsAndAssociations,
            Reset,
        }

        /// <summary>
        /// Returns the context menu for the item ready for the user to use.
        /// </summary>
        /// <returns>A context menu associated with this item.</returns>
        /// <remarks>It is usefull to return an item with the prefilled text and an empty sub menu.</remarks>
        public override ContextMenu GetContextMenu()
        {
            // Each menu item stores its command and the destination channel, which the popup and
            // click handlers read back.
            MenuItemCommand[] commandsMenuItems = new MenuItemCommand[Enum.GetValues(typeof(MenuItemIndex)).Length];
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettings] = new MenuItemCommand(StringResources.LoadString("{28879FDF-308D-47ed-90CA-BE12B5B43956}"));
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettings].Command = Command.CopyParameterSettings;
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettings].Item = this;
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettings].Popup += Channel.ChannelPopupMenuHandler;
            // The placeholder child makes the entry a submenu so its Popup event fires;
            // Channel_Popup replaces it with the actual template channels.
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettings].MenuItems.Add(new MenuItem("Dummy")); // fills dummy item.

            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettingsAndAssociations] = new MenuItemCommand(StringResources.LoadString("{5661054C-7C0F-482d-92C7-879F0F1DA851}"));
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettingsAndAssociations].Command = Command.CopyParameterSettingsAndAssociations;
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettingsAndAssociations].Item = this;
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettingsAndAssociations].Popup += Channel.ChannelPopupMenuHandler;
            commandsMenuItems[(int)MenuItemIndex.CopyParameterSettingsAndAssociations].MenuItems.Add(new MenuItem("Dummy")); // fills dummy item.

            // Reset is a plain item wired straight to the click handler, with no submenu.
            commandsMenuItems[(int)MenuItemIndex.Reset] = new MenuItemCommand(StringResources.LoadString("{E75A164A-40BB-4c65-8517-4ED10A8B1FBE}"), Channel.ResetChannelMenuHandler);
            commandsMenuItems[(int)MenuItemIndex.Reset].Command = Command.Reset;
            commandsMenuItems[(int)MenuItemIndex.Reset].Item = this;

            ContextMenu result = new ContextMenu(commandsMenuItems);
            return result;
        }

        /// <summary>
        /// Handles the Popup event of the Channel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        static void Channel_Popup(object sender, EventArgs e)
        {
            MenuItemCommand menu = sender as MenuItemCommand;
            // Whatever is present, the placeholder or entries from an earlier popup, is removed so
            // the list always reflects the current state of the channels.
            if (menu.MenuItems.Count > 0)
            {
                menu.MenuItems.Clear();
            }
            menu.MenuItems.AddRange(GetCopyChannelsSubmenu(menu));
        }

        /// <summary>
        /// Gets the copy channels submenu.
        /// </summary>
        /// <param name="parentMenu">The parent menu.</param>
        /// <returns>All channels available for copying.</returns>
        static MenuItemCommand[] GetCopyChannelsSubmenu(MenuItemCommand parentMenu)
        {
            // The parent menu's Item is the destination; every sibling that passes
            // CanCopyChannelSettings becomes a source entry, and the destination itself is
            // excluded because a channel never qualifies as its own template.
            Channel destinationChannel = parentMenu.Item as Channel;
            Channel[] parentChannels = ((Channel)parentMenu.Item).ParentChannels;
            List<MenuItemCommand> menuItems = new List<MenuItemCommand>(parentChannels.Length - 1);
            MenuItemCommand itemCommand;
            foreach (Channel templateChannel in parentChannels)
            {
                if (CanCopyChannelSettings(destinationChannel, templateChannel))
                {
                    // Each entry carries the template in Item, the destination in ParentItem and
                    // the copy command of its parent menu; CopySettings_Click reads all three.
                    itemCommand = new MenuItemCommand(templateChannel.Name, CopySettingsMenuHandler);
                    itemCommand.Command = parentMenu.Command;
                    itemCommand.Item = templateChannel;
                    itemCommand.ParentItem = parentMenu.Item;
                    menuItems.Add(itemCommand);
                }
            }
            return menuItems.ToArray();
        }

        /// <summary>
        /// Handles the Click event of the CopySettings control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        static void CopySettings_Click(object sender, EventArgs e)
        {
            MenuItemCommand itemCommand = sender as MenuItemCommand;
            Channel destinationChannel = itemCommand.ParentItem as Channel;
            Channel templateChannel = itemCommand.Item as Channel;
            bool createNewAddresses = false;

            // Only the copy with associations asks whether to build new addresses; cancelling it
            // returns before anything is logged or changed.
            if (itemCommand.Command == Command.CopyParameterSettingsAndAssociations)
            {
                using (AddressCopyProperties addressCopyProperties = new AddressCopyProperties())
                {
                    addressCopyProperties.StartPosition = FormStartPosition.CenterParent;
                    if (addressCopyProperties.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                    createNewAddresses = addressCopyProperties.NewAddresses;
                }
            }

            Logging.WriteLineStartTime(
                string.Format("{0}Copy settings of channel {1} to channel {2} {3} associations{4}.",
                "{076A4E6F-3911-4085-99C9-8463E421DE5D}",
                templateChannel.Name,
                destinationChannel.Name,
                (itemCommand.Command == Command.CopyParameterSettingsAndAssociations) ? "with" : "without",
                (createNewAddresses) ? " and building new addresses" : ""));

            try
            {
                // One undo snapshot of the project is taken before copying, and undo is then
                // disabled until the finally block turns it back on, even if the copy throws.
                UndoManager.Instance.AddCommand(BlobCommand.Create(destinationChannel.Device.Project));
                UndoManager.Instance.UndoEnabled = false;
                CopyChannelSettings(destinationChannel, templateChannel, itemCommand.Command == Command.CopyParameterSettingsAndAssociations, createNewAddresses);
                Project project = destinationChannel.Device.Project;
                // After copying, the address views are refreshed and the list of copied addresses
                // is reset for the next copy.
                Application.RefreshAddressViews(project);
                Application.ResetCopiedAddressList();

                Logging.WriteLine("{1635D09F-0BC0-4aa6-B5FE-E4D5464CE3F9}" + "Channel settings copied.", 1000);
            }
            finally
            {
                UndoManager.Instance.UndoEnabled = true;
            }
        }

        /// <summary>
        /// Handles the Click event of the Reset control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        static void Reset_Click(object sender, EventArgs e)
        {
            MenuItemCommand itemCommand = sender as MenuItemCommand;
            Channel channel = itemCommand.Item as Channel;
            // Listeners of PreReset can veto the reset, in which case the channel is left
            // unchanged.
            if (!itemCommand.FireCommandEvent(channel, Command.PreReset))
            {
                return;
            }
            channel.Reset();
        }

        /// <summary>
        /// Breaks all links between the project and its instances.
        /// </summary>
        internal void Detach()
        {
            // Only an application and sub-channels that already exist are detached, so detaching
            // never triggers lazy creation; the channel is cut from its parent last.
            if (this.application != null)
            {
                this.Application.Detach();
            }
            if (this.channels != null && this.channels.Count > 0)
            {
                foreach (Channel childChannel in this.channels)
                {
                    childChannel.Detach();
                }
            }
            this.Parent = null;
        }
    }
}
