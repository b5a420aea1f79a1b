/*
 * Wraps one product-database application in a channel as an editable, saveable item, with its
 * parameters, communication objects and the internal communication objects of macro applications.
 * Parameters and communication objects are built lazily from the product data on first access.
 * After binary deserialization, they are re-linked to the product data by Deserialize, pairing
 * items by index or by type. Static dictionaries shared by every instance map template group
 * addresses to newly created ones during a copy run. This lets CopyAssociations link all copied
 * channels of one run to the same new addresses until ResetCopiedAddressList clears them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MELMENEX.jaltaLor.PDBEnums;
using System.Windows.Forms;
using System.Reflection;
using ProductData = MELMENEX.jaltaLor.ProductData;
using System.Runtime.Serialization;
using System.IO;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2Logic
{
    [Serializable]
    public sealed class Application : Item, ISerializable
    {
        /// <summary>
        /// Product-data definition behind this item; not serialized, so PDApplication must be set
        /// again before Deserialize runs.
        /// </summary>
        [NonSerialized]
        private ProductData.Application application;
        
        [NonSerialized]
	    private uint displayOrder;

        [NonSerialized]
        private ItemCollection<CommunicationObject, Application> communicationObjects;

        [NonSerialized]
        private ItemCollection<CommunicationObject, Application> internalCommunicationObjects;

        /// <summary>
        /// Keyed by the runtime type of the product-data communication object, so each internal
        /// object type has exactly one CommunicationObject, however many object references name it.
        /// </summary>
        [NonSerialized]
        private Dictionary<Type, CommunicationObject> internalCOMap;

        [NonSerialized]
        private ItemCollection<Parameter, Application> parameters;

        /// <summary>
        /// Channel parameters followed by this application's parameters, as built by
        /// CreateParameterList.
        /// </summary>
        [NonSerialized]
        private Parameter[] allParameters;

        [NonSerialized]
	    private Channel channel;

        /// <summary>
        /// Static and shared across all applications: maps a template address number to the address
        /// created for it during the current copy run.
        /// </summary>
        [NonSerialized]
        private static Dictionary<UInt16, Address> copiedExternalAddresses;

        [NonSerialized]
        private static Dictionary<UInt16, Address> copiedInternalAddresses;

        /// <summary>
        /// Set when the user cancels a copy in CopyAssociations; cleared only by
        /// ResetCopiedAddressList.
        /// </summary>
        [NonSerialized]
        private static bool copyCanceld;

        /// <summary>
        /// These three arrays carry the saved state between the deserialization constructor and
        /// Deserialize, which nulls the first two once used.
        /// </summary>
        private CommunicationObject[] serializedCommunicationObjects;
        private CommunicationObject[] serializedInternalCommunicationObjects;
        private Parameter[] serializedParameters;

        /// <summary>
        /// Must run after PDApplication and Channel are set, because every step reads application
        /// and this.Channel.
        /// </summary>
        internal void Deserialize()
        {
            // Parameters are restored first and the merged parameter list is built before any
            // communication object is deserialized.
            Parameter.Deserialize(this, serializedParameters, ref parameters, application.Parameters);
            serializedParameters = null;

            if (parameters != null)
            {
                CreateParameterList(parameters);
            }

            if (serializedCommunicationObjects != null && serializedCommunicationObjects.Length > 0)
            {
                communicationObjects = new ItemCollection<CommunicationObject, Application>(this);

                // Receives the saved array by reference together with a factory for new entries
                // and RemoveCommunicationObject as the removal callback, so that afterwards the
                // array can be paired index by index with application.CommunicationObjects.
                UpdateProductDatabase.UpdateCollection(application.GetType().Name,
                    UpdateProductDatabase.ChangedObjectType.CommunicationObject,
                    ref serializedCommunicationObjects,
                    application.CommunicationObjects,
                    o => { return new CommunicationObject(); },
                    new UpdateProductDatabase.Remove<CommunicationObject>(RemoveCommunicationObject));
                
                // Index id links each saved object to the product-data object at the same
                // position, which is the same order in which the CommunicationObjects getter
                // creates them.
                for (UInt16 id = 0; id < serializedCommunicationObjects.Length; id++)
                {
                    CommunicationObject co = serializedCommunicationObjects[id];
                    communicationObjects.Add(co);
                    co.PDCommunicationObject = application.CommunicationObjects[id];
                    co.Deserialize();
                }
            }
            serializedCommunicationObjects = null;

            if (serializedInternalCommunicationObjects != null && serializedInternalCommunicationObjects.Length > 0)
            {
                ProductData.MacroApplication macroApplcation = application as ProductData.MacroApplication;

                // Micro applications need the channel's product data set again, because it is not
                // serialized.
                ProductData.Application[] microApplications = macroApplcation.MicroApplications();
                foreach (ProductData.Application microApplication in microApplications)
                {
                    microApplication.Channel = this.Channel.PDChannel;
                }

                internalCOMap = new Dictionary<Type, CommunicationObject>();
                internalCommunicationObjects = new ItemCollection<CommunicationObject, Application>(this);
                ProductData.ObjectReference[] objRefs = macroApplcation.InternalObjectReferences;
                CommunicationObject internalCommunicationObject;
                // Index into the saved internal objects; it advances only when a type is seen for
                // the first time.
                int id = 0;
               
                // Walks the references in the same order as InternalCommunicationObject, first
                // object before second, so saved entries line up; e.g. references (A,B),(B,C)
                // consume saved entries 0,1,2 for types A,B,C.
                for (UInt16 refId = 0; refId < objRefs.Length; refId++)
                {
                    Type t = objRefs[refId].FirstCommunicationObject.GetType();
                    if (!internalCOMap.TryGetValue(t, out internalCommunicationObject))
                    {
                        AddInternalCommunicationObject(serializedInternalCommunicationObjects[id++], objRefs[refId].FirstCommunicationObject);
                    }

                    t = objRefs[refId].SecondCommunicationObject.GetType();
                    if (!internalCOMap.TryGetValue(t, out internalCommunicationObject))
                    {
                        AddInternalCommunicationObject(serializedInternalCommunicationObjects[id++], objRefs[refId].SecondCommunicationObject);
                    }
                }
            }
        }

        /// <summary>
        /// Removal callback for UpdateCollection: drops the project associations of a saved
        /// communication object.
        /// </summary>
        private void RemoveCommunicationObject(CommunicationObject communicationObject)
        {
            Project project = this.Channel.Device.Project;
            project.RemoveAssociations(new CommunicationObject[] { communicationObject }, true);
        }

        private void AddInternalCommunicationObject(CommunicationObject communicationObject, ProductData.CommunicationObject pdCommunicationObject)
        {
            Type t = pdCommunicationObject.GetType();
            internalCommunicationObjects.Add(communicationObject);
            communicationObject.PDCommunicationObject = pdCommunicationObject;
            communicationObject.InitSizeChanged();
            communicationObject.Deserialize();
            internalCOMap.Add(t, communicationObject);
        }

        /// <summary>
        /// Only restores the serialized arrays and view type; links to product data, channel and
        /// parent are restored later through the setters and Deserialize.
        /// </summary>
        public Application(SerializationInfo info, StreamingContext context)
        {
            this.serializedParameters = (Parameter[])info.GetValue("serializedParameters", typeof(Parameter[]));
            this.serializedCommunicationObjects = (CommunicationObject[])info.GetValue("serializedCommunicationObjects", typeof(CommunicationObject[]));
            this.serializedInternalCommunicationObjects = (CommunicationObject[])info.GetValue("serializedInternalCommunicationObjects", typeof(CommunicationObject[]));
            this.ShowAsViewType = (Item.UIViewType)info.GetValue("viewType", typeof(Item.UIViewType));
        }

        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Version is written alongside, but the deserialization constructor reads only the
            // other four entries.
            info.AddValue("Version", Version);
            info.AddValue("serializedParameters", parameters == null ? null : parameters.ToArray());
            // Guarded by the null check, so saving does not trigger the lazy creation in the
            // CommunicationObjects getter.
            info.AddValue("serializedCommunicationObjects", communicationObjects == null ? null : CommunicationObjects);
            info.AddValue("serializedInternalCommunicationObjects", internalCommunicationObjects == null ? null : internalCommunicationObjects.ToArray());
            info.AddValue("viewType", this.ShowAsViewType);
        }

        public Application()
        {
        }

        /// <summary>
        /// Used for new applications; assigns the channel's product data to a macro application and
        /// to each of its micro applications.
        /// </summary>
        internal Application(Channel channel, ProductData.Application application)
        {
            this.channel = channel;
            base.Parent = channel;
            this.application = application;
            if (application is ProductData.MacroApplication)
            {
                ProductData.MacroApplication macroApplication = application as ProductData.MacroApplication;
                ProductData.Application templateApplication = macroApplication;
                templateApplication.Channel = channel.PDChannel;
                ProductData.Application[] microApplications = macroApplication.MicroApplications();

                foreach (ProductData.Application microApplication in microApplications)
                {
                    microApplication.Channel = channel.PDChannel;
                }
            }
        }

        public ProductData.Application PDApplication
        {
            get { return application; }
            internal set { application = value; }
        }
        
        public bool IsActive
        {
            get { return !this.PDApplication.IsInactiv; }
        }

        public override string HelpTextResourceID
        {
            get
            {
                return PDApplication.HelpTextResourceID;
            }
        }
        
        /// <summary>
        /// For macro applications, builds a localized help file path next to the assembly that
        /// defines the product-data type, e.g. C:\p\M.dll with culture de-DE gives
        /// C:\p\M.de-DE.chm; otherwise returns null.
        /// </summary>
        public override string ProductInfoFile
        {
            get
            {
                if (IsMacroApplication)
                {
                    Uri asturi = new Uri(this.PDApplication.GetType().Assembly.CodeBase);
                    string astpath = asturi.LocalPath;

                    astpath = string.Format("{0}.{1}.chm", Path.Combine(Path.GetDirectoryName(astpath), Path.GetFileNameWithoutExtension(astpath)), this.Channel.Device.Project.CultureName);
                    return astpath;
                }
                return null;
            }
        }

        public override string Name
        {
            get { return application.Name; }
        }

        public override bool Exists
        {
            get { return true; }
        }

        public override bool Visible
        {
            get { return true; }
        }

        public uint ApplicationVersion
        {
            get { return application.Version; }
        }

        public uint DisplayOrder
        {
            get { return displayOrder; }
            set { displayOrder = value; }
        }

        public bool IsMacroApplication
        {
            get
            {
                return PDApplication is ProductData.MacroApplication;
            }
        }

        /// <summary>
        /// Lazily fills this application's parameters from the product data, then returns the
        /// merged array including the channel parameters, not only the application's own.
        /// </summary>
        public Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    parameters = new ItemCollection<Parameter, Application>(this);
                    Parameter.FillCollection(parameters, PDApplication.Parameters);
                    CreateParameterList(parameters);
                }
                return allParameters;
            }
        }

        /// <summary>
        /// The array is sized from both product-data counts; channel parameters start at index 0
        /// and application parameters start after them, e.g. 3 channel and 5 application parameters
        /// give indices 0–2 and 3–7.
        /// </summary>
        private void CreateParameterList(ItemCollection<Parameter, Application> applicationParameters)
        {
            allParameters = new Parameter[PDApplication.Parameters.Length + this.Channel.PDChannel.Parameters.Length];
            Parameter[] channelParameters = this.Channel.Parameters;
            if (channelParameters.Length > 0)
            {
                Array.Copy(channelParameters, allParameters, channelParameters.Length);
            }

            if (applicationParameters != null && applicationParameters.Count > 0)
            {
                Array.Copy(applicationParameters.ToArray(), 0, allParameters, channelParameters.Length, applicationParameters.Count);
            }
        }

        /// <summary>
        /// One communication object per product-data object, in product-data order;
        /// CopyAssociations and SetCOFlags rely on this index order to pair objects between
        /// applications.
        /// </summary>
        public CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (communicationObjects == null)
                {
                    // Need Parameters to initalize internal co's
                    if (parameters == null)
                    {
                        // The value is discarded; the read only forces the lazy initialization.
                        Parameter[] par = this.Parameters;
                    }

                    communicationObjects = new ItemCollection<CommunicationObject, Application>(this);

                    for (UInt16 id = 0; id < PDApplication.CommunicationObjects.Length; id++)
                    {
                        CommunicationObject co;
                        communicationObjects.AddNew(out co);
                        co.PDCommunicationObject = PDApplication.CommunicationObjects[id];
                        co.InitSizeChanged();
                    }
                }

                // return all communication objects
                return communicationObjects.ToArray();
            }
        }
 
        /// <summary>
        /// Builds all internal objects on first call, so PDApplication must be a macro application;
        /// an unknown type throws InvalidOperationException.
        /// </summary>
        internal CommunicationObject InternalCommunicationObject(ProductData.CommunicationObject searchedCommunicationObject)
        {
            if (internalCommunicationObjects == null)
            {
                ProductData.MacroApplication macroApplcation = PDApplication as ProductData.MacroApplication;
                internalCOMap = new Dictionary<Type, CommunicationObject>();
                internalCommunicationObjects = new ItemCollection<CommunicationObject, Application>(this);
                foreach (ProductData.ObjectReference objRef in macroApplcation.InternalObjectReferences)
                {
                    AddInternalCommunicationObject(objRef.FirstCommunicationObject);
                    AddInternalCommunicationObject(objRef.SecondCommunicationObject);
                }
            }

            CommunicationObject co;
            if (!internalCOMap.TryGetValue(searchedCommunicationObject.GetType(), out co))
            {
                throw new InvalidOperationException(string.Format("{{CD1FA93E-37E7-45b7-B1D8-8126F38E29B1}}InternalCommunicationObject does not exist for type: {0}", searchedCommunicationObject.GetType().FullName));
            }
            return co;
        }

        /// <summary>
        /// Skips types already in the map, so an object type shared by several references gets a
        /// single CommunicationObject.
        /// </summary>
        private void AddInternalCommunicationObject(ProductData.CommunicationObject pdCommunicationObject)
        {
            Type t = pdCommunicationObject.GetType();
            CommunicationObject co;
            if (!internalCOMap.TryGetValue(t, out co))
            {
                internalCommunicationObjects.AddNew(out co);
                co.PDCommunicationObject = pdCommunicationObject;
                co.InitSizeChanged();
                internalCOMap.Add(t, co);
            }
        }

        public Channel Channel
        {
            get { return channel; }
            set { this.channel = value; }
        }

        public AppType Type
        {
            get { return application.Type; }
        }

        /// <summary>
        /// Reading CommunicationObjects here creates the objects if they do not exist yet, so their
        /// associations can be removed before deletion.
        /// </summary>
        internal void DeleteAll()
        {
            Project project = this.Channel.Device.Project;

            project.RemoveAssociations(this.CommunicationObjects, true);

            if (communicationObjects != null)
                communicationObjects.DeleteAll();

            if (parameters != null)
            {
                // Every parameter in the merged list, including channel parameters, is reset
                // before the application's own collection is deleted.
                foreach (Parameter parameter in this.Parameters)
                {
                    parameter.ResetParameters();
                }
                parameters.DeleteAll();
            }

            if (IsMacroApplication && internalCommunicationObjects != null)
            {
                ProductData.MacroApplication macroApplcation = PDApplication as ProductData.MacroApplication;
                project.RemoveAssociations(internalCommunicationObjects.ToArray(), true);
                internalCommunicationObjects.DeleteAll();
                // Nulling the map and collection makes the next InternalCommunicationObject call
                // rebuild them from the product data.
                internalCOMap.Clear();
                internalCOMap = null;
                internalCommunicationObjects.DeleteAll();
                internalCommunicationObjects = null;
            }
        }

        internal void DeviceChanged()
	    {
            // Passes false as the second argument, unlike the true used by DeleteAll and
            // RemoveCommunicationObject.
            this.Channel.Device.Project.RemoveAssociations(this.CommunicationObjects, false);
	    }

	    internal void Detach()
	    {
            DeleteAll();
            base.Parent = null;
	    }

        /// <summary>
        /// Created on first use; the same dictionary stays in use until ResetCopiedAddressList
        /// clears it.
        /// </summary>
        public static Dictionary<UInt16, Address> CopiedExternalAddresses()
        {
            if (copiedExternalAddresses == null)
            {
                copiedExternalAddresses = new Dictionary<UInt16, Address>();
            }
            return copiedExternalAddresses;

        }

        public static Dictionary<UInt16, Address> CopiedInternalAddresses()
        {
            if (copiedInternalAddresses == null)
            {
                copiedInternalAddresses = new Dictionary<UInt16, Address>();
            }
            return copiedInternalAddresses;
        }

        /// <summary>
        /// Only the internal copy list is passed; RefreshAddressView can also handle external
        /// addresses by looking up their ETS sub address.
        /// </summary>
        public static void RefreshAddressViews(Project project)
        {
            RefreshAddressView(project, Application.CopiedInternalAddresses());
        }

        private static void RefreshAddressView(Project project, Dictionary<UInt16, Address> list)
        {
            Address address;
            foreach (KeyValuePair<UInt16, Address> addressListPair in list)
            {
                address = addressListPair.Value;
                if (address.IsInternal)
                {
                    project.GroupAddressAdded(address);
                }
                else
                {
                    project.GroupAddressAdded(ETSAddress.GetSubAddress(address.Project.ETSAddresses, address.Number, address.MainGroup));
                }
            }
        }

        /// <summary>
        /// Clearing the lists between runs makes the next copy create new addresses again instead
        /// of reusing those from an earlier run.
        /// </summary>
        public static void ResetCopiedAddressList()
        {
            if (copiedExternalAddresses != null && copiedExternalAddresses.Count > 0)
            {
                copiedExternalAddresses.Clear();
            }
            if (copiedInternalAddresses != null && copiedInternalAddresses.Count > 0)
            {
                copiedInternalAddresses.Clear();
            }
            copyCanceld = false;
        }

        public static bool CopyCanceld
        {
	        get
	        {
		        return copyCanceld;
	        }
	        private set { copyCanceld = value; }
        }

        /// <summary>
        /// Replaces this application's associations with those of the template, pairing
        /// communication objects by index, so both must come from the same application layout.
        /// </summary>
        internal void CopyAssociations(Application templateApplication, bool newAddresses, bool copyGroupSpeaker)
        {
            CommunicationObject[] applicationCommunicationObjects = templateApplication.CommunicationObjects;
            CommunicationObject[] coArray;

            // Existing links are removed first, so that only the template's links remain.
            Channel.Device.Project.Associations.Remove(CommunicationObjects);
            coArray = CommunicationObjects;

            for (UInt16 id = 0; id < applicationCommunicationObjects.Length; id++)
            {
                CommunicationObject templateApplicationCommunicationObject = applicationCommunicationObjects[id];
                Association[] associations = templateApplicationCommunicationObject.Associations;
                // When the template object has no associations, its partner keeps none either,
                // because all of its links were removed above.
                if (associations.Length == 0)
                {
                    // Dont copy associations if there are none
                    continue;
                }
                CommunicationObject communicationObject = coArray[id];
                if (newAddresses)
                {
                    foreach (Association association in associations)
                    {
                        // A template address already mapped in this run is reused, so several
                        // objects or channels linked to one template address all end up on the
                        // same new address.
                        Dictionary<UInt16, Address> copiedAddressList = association.Address.IsInternal ? CopiedInternalAddresses() : CopiedExternalAddresses();
                        Address newCopiedAddress;
                        if (copiedAddressList.TryGetValue(association.Address.Number, out newCopiedAddress))
                        {
                            newCopiedAddress = copiedAddressList[association.Address.Number];
                        }
                        else
                        {
                            Project project = Channel.Device.Project;
                            if (association.Address.IsInternal)
                            {
                                UInt16 newAddress = 0;
                                // Searches the project for a free internal address starting from
                                // the template's number.
                                Address.GetNextFreeGroupAddress(project, association.Address.Number, ref newAddress, true);
                                newCopiedAddress = new Address(newAddress, project);
                            }
                            else
                            {
                                ETSAddress templateETSAddress = ETSAddress.GetSubAddress(project.ETSAddresses, association.Address.Number, association.Address.MainGroup);
                                ETSAddress parentETSAddress = templateETSAddress.Parent as ETSAddress;
                                // Creates a sibling under the same parent group with the
                                // template's name and object type; a null result means no address
                                // could be created there.
                                ETSAddress newETSAddress = parentETSAddress.AddNewSubAddress(templateETSAddress.Name, templateETSAddress.ObjectType);
                                if (newETSAddress != null)
                                {
                                    newCopiedAddress = new Address(newETSAddress);
                                    // Tree oder Liste updaten
                                    newETSAddress.Project.GroupAddressAdded(newETSAddress);
                                }
                                else
                                {
                                    // Cancel sets CopyCanceld and returns at once, leaving the
                                    // associations already made in place; OK falls back to the
                                    // template address itself.
                                    if (MessageBox.Show(string.Format(StringResources.LoadString("{BA89C524-6CDE-4076-82CC-85F8068FC5F4}"), association.Address.Number), "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                                    {
                                        CopyCanceld = true;
                                        return;
                                    }
                                    else
                                    {
                                        newCopiedAddress = association.Address;
                                    }
                                }
                            }
                            // A fallback to the same address is not recorded, so another
                            // association to that address leads to the same question again.
                            if (association.Address.Number != newCopiedAddress.Number)
                            {
                                copiedAddressList.Add((association.Address.Number), newCopiedAddress);
                            }
                        }
                        // Assoziation setzen
                        Association newAssociation = communicationObject.Drop(newCopiedAddress, DropAction.Associate, false);

                        if (newAssociation != null)
                        {
                            // The group speaker flag is only ever set here, never cleared, and
                            // only when requested and set on the template.
                            if (copyGroupSpeaker && association.GroupSpeaker)
                            {
                                newAssociation.GroupSpeaker = true;
                            }
                            communicationObject.SizeChanged = false;
                        }
                    }
                }
                else
                {
                    // Without new addresses, the copy links to the template's own addresses.
                    foreach (Association association in associations)
                    {
                        Address address = association.Address;
                        Association newAssociation = communicationObject.Drop(address, DropAction.Associate, false);

                        if (newAssociation != null)
                        {
                            if (copyGroupSpeaker && association.GroupSpeaker)
                            {
                                newAssociation.GroupSpeaker = true;
                            }
                            
                            communicationObject.SizeChanged = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies seven flags index by index; this application must have at least as many
        /// communication objects as the template.
        /// </summary>
        internal void SetCOFlags(Application templateApplication)
        {
            CommunicationObject[] templateCommunicationObjects = templateApplication.CommunicationObjects;
            CommunicationObject[] newCommunicationObjecs = CommunicationObjects;

            for (UInt16 id = 0; id < templateCommunicationObjects.Length; id++)
            {
                CommunicationObject templateCommunicationObject = templateCommunicationObjects[id];
                newCommunicationObjecs[id].CommunicationEnable = templateCommunicationObject.CommunicationEnable;
                newCommunicationObjecs[id].ReadEnable = templateCommunicationObject.ReadEnable;
                newCommunicationObjecs[id].WriteEnable = templateCommunicationObject.WriteEnable;
                newCommunicationObjecs[id].TransmitEnable = templateCommunicationObject.TransmitEnable;
                newCommunicationObjecs[id].ReadOnInitEnable = templateCommunicationObject.ReadOnInitEnable;
                newCommunicationObjecs[id].ResponseUpdateEnable = templateCommunicationObject.ResponseUpdateEnable;
                newCommunicationObjecs[id].Priority = templateCommunicationObject.Priority;
            }
        }
    }
}
