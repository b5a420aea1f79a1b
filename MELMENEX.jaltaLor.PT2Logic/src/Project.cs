/*
 * Keeps one device-configuration project in memory: the devices built from a product-database
 * plugin, internal and external group addresses, associations, favourites and host ETS addresses,
 * and writes it out through ISerializable with a BinaryFormatter to the host blob, to a file or as
 * a clone. Loading runs through the static Create methods in a fixed order: the serialization
 * constructor reads the fields and resolves the database, CheckVersion validates it, Deserialize
 * pairs the stored devices with the plugin's products, and PostDeserialize restores owners and
 * favourites and may align addresses with the host. SetActualVersion then records the database
 * file's real version. Static fields hold state shared by every instance: the host application,
 * the address level, event-blocking switches and a load-completed signal. Edits flow through
 * ImageChanged and the ProjectDataChanged flags, which invalidate the cached image and object
 * table size and mark the project for saving.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Threading;
using System.Globalization;
using System.Windows.Forms;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// Summary description for Project.
	/// </summary>
	[Serializable]
	public sealed class Project : Item, ISerializable
	{
		#region DeserializeMethodes
		/// <summary>
		/// Cached device image. GetImage returns it unchanged until it is null or ImageChanged is
		/// set. The blob-loading Create fills it from the outer device, and HasCreatedImage only
		/// tests it for null.
		/// </summary>
		internal byte[] deviceImage;		

		/// <summary>
		/// GetObjectData writes devices under "ProjectedDevices", but the collection is not read
		/// back directly. Deserialize rebuilds it from _serializedDevices, or the ProjectedDevices
		/// getter builds it fresh for a new project.
		/// </summary>
		ItemCollection<Device,Project> _projectedDevices;
		Addresses _externalAddresses;
		Addresses _internalAddresses;
		Associations _associations;

		List<ETSAddress> _etsAddresses;

		string _productDbPath;
		Version _productDbVersion;

		bool _imageChanged;
		bool _objectTableSizeChanged;
		
		int _code;

		OuterDevice _outerDevice;
        string _cultureName;

        /// <summary>
        /// Fetched from the host on the first read of AssociationsWithSendFlagAndGroupSpeaker and
        /// then reused for the life of the instance.
        /// </summary>
        AssociationFlags[] _associationsWithSendFlagAndGroupSpeaker;

		/// <summary>
		/// These static fields are shared by every Project instance. Create sets the host and the
		/// address level, so a second Create overwrites the values the first project relied on.
		/// </summary>
		static Address.Level _addressLevel;
		static IETS _hostApplication;
		static bool _isEts;
		/// <summary>
		/// While set, DeviceChanged only forwards ChannelAdded events, and StStructureChanged
		/// forwards none.
		/// </summary>
		static bool _isDeviceChangedEventBlocked = false;
        static bool _isSelectionChangedEventBlocked = false;

        SortedList<ushort, AddressBase> _externalFavourites;
        SortedList<ushort, AddressBase> _internalFavourites;

        List<HostAddressInfo> _hostExternalAdresses;
		List<MacroApplication> _macroApplications;

		/// <summary>
		/// Incremented each time GetImage builds a new image, so callers can tell whether the image
		/// has changed between two reads.
		/// </summary>
		uint _imageVersion;

		AreaType _areaType;
		/// <summary>
		/// Devices read by the serialization constructor are parked here until Deserialize attaches
		/// products to them. It is set to null after pairing, so they are not added twice.
		/// </summary>
		Device[] _serializedDevices;

		/// <summary>
		/// Static inputs that the serialization constructor reads only for the
		/// StreamingContextStates.File context. They must be assigned before a file is
		/// deserialized, because the constructor copies them into _code,
		/// NewerPDBWithIncompatibleUpdatesExists and PID_Version.
		/// </summary>
		public static int CodeForTemplate;
		public static bool IncompatibilityForTemplate;
		public static string PIDVersionForTemplate;


		/// <summary>
		/// Second loading stage, run after the serialization constructor and CheckVersion. It gives
		/// the child collections their owner, initialises the product database, loads the
		/// IInitialTypes plugin and re-attaches a product to each stored device by position. If the
		/// plugin cannot be loaded, the collection stays empty and the stored devices are kept.
		/// </summary>
		void Deserialize()
		{
			// Starts a fresh collection owned by this project. Without it, the lazy
			// ProjectedDevices getter would build a second set of new devices instead of using the
			// stored ones.
			_projectedDevices = new ItemCollection<Device, Project>(this);

			// Each collection needs its owning project restored before any device or address code
			// queries it. The checks allow for archives that lack a collection, for example a
			// Persistence stream with no external addresses.
			if(_externalAddresses != null ) _externalAddresses.Deserialize(this);
			if(_internalAddresses != null )_internalAddresses.Deserialize(this);
			if(_associations != null ) _associations.Deserialize(this);

			InitializeProductDb();

			// Product-Datenbank instanzieren (Laden)
			object pInitial = PluginLoader.LoadPlugin(ProductDbPath, typeof(IInitialTypes));
			if ( pInitial != null)
			{
				IInitialTypes i = pInitial as IInitialTypes;
				// InitialProducts orders the array as either the starter product or all products,
				// with the general-functions product last when there is one.
				Product[] products = InitialProducts(i);
				if ( products.Length > 0 )
					OuterDevice.CheckProductPeiType( products[0].PeiType0, products[0].PeiType1 );
				if (_serializedDevices != null)
				{
					// Pairing is by index only: device cnt receives products[cnt]. Example: with a
					// starter product and a general-functions product, the array has two entries,
					// so stored device 0 gets the starter and device 1 gets the general functions.
					// The saved device order must therefore match this product order.
					for (ushort cnt = 0; cnt  < products.Length ; cnt ++)
					{
						Device dev = _serializedDevices[cnt];
						_projectedDevices.Add(dev);
						dev.Product = products[cnt];
						// Each device finishes its own deserialization only after its Product is
						// assigned, because the product supplies its definitions.
						dev.Deserialize();
					}
					_serializedDevices = null;
				}
			}
			// When the update step has migrated the project to another database, both change flags
			// are raised so the migrated data is saved and autosaved.
			if (UpdateProductDatabase.Updated)
			{
				ProjectDataChanged = true;
				ProjectDataChangedForAutoSave = true;
			}
		}


		/// <summary>
		/// Entry point for completing a project loaded from the host blob by the first Create
		/// overload. It does nothing for a new project, which has no stored data, and it uses the
		/// Persistence context with host alignment.
		/// </summary>
		public void PostDeserialize()
		{
			if (this.OuterDevice.GetProjectData() != null)
			{
				PostDeserialize(StreamingContextStates.Persistence, true);
			}
		}


		/// <summary>
		/// Third loading stage. It sets the project as owner of ETS addresses, lets each device
		/// finish, rebuilds the external favourites, and optionally aligns addresses with the host.
		/// The file and clone loaders pass false and run host alignment themselves if they need it.
		/// </summary>
		void PostDeserialize(StreamingContextStates contextStates, bool initializeFromHostApplication)
		{
			// Set the project as owner in the ets address.
			if ( _etsAddresses != null )
			{
				foreach( ETSAddress etsAddress in _etsAddresses )
				{
					etsAddress.Project = this;
				}
			}
			// Runs after ETS ownership is restored, because device post-processing can reach the
			// project's addresses.
			for (ushort cnt = 0; cnt < _projectedDevices.Count; cnt ++)
				_projectedDevices[cnt].PostDeserialize();

            // Favourites are archived as bare address numbers. Each one is looked up in
            // ETSAddresses, which asks the host for main groups when the list is empty, so
            // HostApplication must be set here. Numbers with no matching ETS sub address are
            // dropped silently.
            if (_serializedExternalFavourites != null)
            {
                foreach (ushort favNr in _serializedExternalFavourites)
                {
                    ETSAddress favourite = ETSAddress.GetSubAddress(ETSAddresses, favNr, Address.GetMainGroup(favNr));
                    if (favourite != null)
                    {
                        favourite.IsFavourite = true;
                        ExternalFavourites.Add(favNr, favourite);
                    }
                }
                // Cleared so that a later PostDeserialize call cannot add the same favourites
                // twice, since SortedList.Add throws on duplicate keys.
                _serializedExternalFavourites = null;
            }

			// Runs last, because address checking needs devices, associations and favourites
			// already in place.
			if(initializeFromHostApplication) InitializeFromHostApplication(contextStates);
		}
        #endregion DeserializeMethodes

        /// <summary>
        /// A value of -1 means the size has not been computed yet. The ObjectTableSize getter
        /// recomputes it in that case.
        /// </summary>
        private int _objectTableSize = -1;
		#region Serialization stuff

		#region Deserialize
		// Constructor
		private Project(SerializationInfo info, StreamingContext context)
		{
			// GetObjectData stores only the file name of the database, so the full path is rebuilt
			// under the Products folder of the current directory. A project moved to another
			// installation therefore finds its database there.
			_productDbPath = Path.Combine( Utility.CurrentDirectory, Path.Combine( JaltaLorSubDirectories.Products, info.GetString("productDBPath")));
			_productDbVersion = (Version)info.GetValue("productDBVersion",typeof(Version));
            Logging.WriteLine(String.Format("old db version:{0}", _productDbVersion));
			_serializedDevices = (Device[])info.GetValue("ProjectedDevices",typeof(Device[]));
			// The keys read here must match GetObjectData. External addresses exist only in Clone
			// and File streams, and ETS addresses only in Clone streams. A Persistence blob
			// carries neither, and they are obtained from the host later.
			if(context.State == StreamingContextStates.Clone || context.State == StreamingContextStates.File)
			{
				_externalAddresses = (Addresses)info.GetValue( "externalAddresses", typeof( Addresses ) );
				if(context.State == StreamingContextStates.Clone)
					_etsAddresses = (List<ETSAddress>)info.GetValue("etsAddresses", typeof(List<ETSAddress>));
			}
			
			_associations = (Associations)info.GetValue("associations",typeof(Associations));
			_internalAddresses = (Addresses)info.GetValue( "internalAddresses", typeof( Addresses ) );
			
			_code = info.GetInt32("code");

			// Favourites are kept as numbers until PostDeserialize can resolve them against the
			// ETS address tree.
			_serializedExternalFavourites = (ICollection<ushort>)info.GetValue("externalFavourites",typeof(ICollection<ushort>));
			_internalFavourites = (SortedList<ushort, AddressBase>)info.GetValue("internalFavourites", typeof(SortedList<ushort, AddressBase>));
            _locations = (Dictionary<Guid,Point>)info.GetValue("locations", typeof(Dictionary<Guid,Point>));

			_cultureName = info.GetString("cultureName");
			_areaType = (AreaType)info.GetValue("areaType", typeof(AreaType));

			// ArchiveVersion, deserialized in  file load process
			Version = info.GetUInt16("Version");
			if(Version > 1)
			{
				ID = (Guid)info.GetValue( "ID", typeof( Guid ) );
				Upgrade = info.GetBoolean("Upgrade");
			}
			// add GUID for projects older then version 1.
			if (ID.Equals( Guid.Empty ))
				ID = Guid.NewGuid();

            // PT2 1.1.017
            // _productType was not serialized in PT2 1.1.015 and older.
            if (Version > 0)
            {
				// The three branches below resolve the database differently. A File stream takes
				// the code and compatibility data from the static template fields. A Clone stream
				// lets the helper update _code and _productDbPath in place, using the Upgrade
				// flag. A Persistence stream works on local copies, so only PID_Version and the
				// incompatibility flag change.
				_productType = info.GetString("productType");

				if(context.State == StreamingContextStates.File)
				{
					_code = CodeForTemplate;
					NewerPDBWithIncompatibleUpdatesExists = IncompatibilityForTemplate;
					PID_Version = PIDVersionForTemplate;
					// The version found for the template is placed in a local and discarded, so
					// _productDbVersion keeps the archived value for CheckVersion to compare
					// against.
					Version productDBVersion = null;
					ProductDBHelper.GetProductDatabase(_code, ref _productDbPath, ref productDBVersion);
				}
				else if (context.State == StreamingContextStates.Clone)
				{
					bool incompatibility = false;
					Version oldVersion = _productDbVersion;
					string pidVersion;
					// The archived version goes in as a local copy. _code and _productDbPath are
					// passed by reference and may be replaced by the database chosen for the
					// upgrade.
					ProductDBHelper.GetProductDatabase(Upgrade, CodeMapping(this._productType), this._productType, ref _code, ref _productDbPath, ref oldVersion, out pidVersion, ref incompatibility);
					if (!String.IsNullOrEmpty(pidVersion))
						PID_Version = pidVersion;
					NewerPDBWithIncompatibleUpdatesExists = incompatibility;
				}
                else
                {
                    // Copies keep this branch from altering the archived code, path and version.
                    // CheckVersion and UpdateProductDatabase.Initialize later compare against
                    // these archived values.
                    int code = _code;
                    string path = _productDbPath;
                    Version version = _productDbVersion;
                    string pidVersion = null;
                    bool incompatibility = false;
                    ProductDBHelper.GetProductDatabase(false, CodeMapping(_productType), _productType, ref code, ref path, ref version, out pidVersion, ref incompatibility);
                    if (!String.IsNullOrEmpty(pidVersion))
                        PID_Version = pidVersion;
                    NewerPDBWithIncompatibleUpdatesExists = incompatibility;
                }
			}
			else
			{
				// Fallback product type for archives of version 0, which did not store one.
				_productType = "syleBex";
			}

			// Archives newer than version 3 store node states as two parallel lists, so the i-th
			// control name maps to the i-th Nodes entry. Both lists must have the same length.
			if (Version > 3)
			{
				List<string> controls = (List<string>)info.GetValue("controls", typeof(List<string>));
				List<Nodes> nodes = (List<Nodes>)info.GetValue("nodes", typeof(List<Nodes>));
				for (int i = 0; i < controls.Count; i++)
				{
					this.Nodes[controls[i]] = nodes[i];
				}
			}

		}

		/// <summary> 
		/// Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with the data needed to serialize the target object.
		/// </summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> to populate with data. </param><param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext"/>) for this serialization. </param><exception cref="T:System.Security.SecurityException">The caller does not have the required permission. </exception><filterpriority>2</filterpriority>
		[SecurityPermissionAttribute( SecurityAction.Demand, SerializationFormatter = true )]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Every archive is written as version 4, so a reload passes all the version gates in
			// the constructor.
			Version = 4;
			info.AddValue("Version", Version);
			// Only the file name is stored. The constructor re-roots it under the Products folder.
			info.AddValue("productDBPath", Path.GetFileName( _productDbPath ));
			info.AddValue("productDBVersion", _productDbVersion);
			// Reading ProjectedDevices can itself build the devices from the plugin if they do not
			// exist yet.
			info.AddValue("ProjectedDevices", ProjectedDevices);
			
			if (context.State == StreamingContextStates.Clone || context.State == StreamingContextStates.File)
			{
				info.AddValue("externalAddresses", _externalAddresses );
				if (context.State == StreamingContextStates.Clone)
					info.AddValue("etsAddresses", _etsAddresses);
			}

			info.AddValue("associations", _associations);
			info.AddValue("internalAddresses", _internalAddresses );
			info.AddValue("code",_code);

			// Favourites are written as a plain array of their keys; the address objects are
			// resolved again on load. A null list is written as null, and the constructor and
			// PostDeserialize skip a null value.
			if (_externalFavourites == null)
				info.AddValue("externalFavourites", null);
			else
			{
                ushort[] externalFavouriteArray = new ushort[_externalFavourites.Keys.Count];
                _externalFavourites.Keys.CopyTo(externalFavouriteArray, 0);
                info.AddValue("externalFavourites", externalFavouriteArray);
			}

			info.AddValue("internalFavourites", _internalFavourites);
            info.AddValue("locations", _locations);

			// The culture comes from the outer device, not from _cultureName, so the saved value
			// follows the host's current setting.
			info.AddValue("cultureName", this.OuterDevice.CultureName);
			info.AddValue( "areaType",  _areaType );

            info.AddValue("productType", _productType);

			info.AddValue("ID", ID);
			info.AddValue("Upgrade", Upgrade);
			
			// A clone keeps the state of every control, while file and persistence archives keep
			// only the "ParameterTree" entry. An empty pair of lists is still written, so the
			// version-4 reader always finds both keys.
			List<string> controls = new List<string>();
			List<Nodes> nodes = new List<Nodes>();
			if (_nodes != null)
			{
				if (context.State == StreamingContextStates.Clone)
				{
					foreach (string control in _nodes.Keys)
					{
						controls.Add(control);
						nodes.Add(_nodes[control]);
					}                  
				}
				else
				{
					if (_nodes.ContainsKey("ParameterTree"))
					{
						controls.Add("ParameterTree");
						nodes.Add(_nodes["ParameterTree"]);
					}
				}
			}

			info.AddValue("controls", controls);
			info.AddValue("nodes", nodes);
		}
		#endregion Deserialize

		#region Serialize
		/// <summary>
		/// The public constructor only assigns a new identity. Everything else is filled lazily by
		/// the property getters or by a later load.
		/// </summary>
		public Project()
		{
			ID = Guid.NewGuid();
		}

		/// <summary>
		/// Used by Create for a project that has no stored data. The OuterDevice setter also copies
		/// culture, code and product type from the device.
		/// </summary>
		private Project(OuterDevice outerDevice)
		{
			ID = Guid.NewGuid();
			this.OuterDevice = outerDevice;
		}
			
		/// <summary>
		/// Entry point when the host opens a device. It sets the static host and ETS mode, and
		/// points the string resources of both libraries at their assemblies in the current
		/// directory. It then either starts a new project or deserializes the stored blob in the
		/// Persistence context. The blob path stops after Deserialize; the public PostDeserialize
		/// must be called to finish it.
		/// </summary>
		public static Project Create( OuterDevice outerDevice, IETS hostApplication )
		{
			InitLogging();
			HostApplication = hostApplication;
			IsETS = true;
			PT2Logic.StringResources.AssemblyName = Path.Combine( Utility.CurrentDirectory, "PT2Logic.dll");
			PT2Logic.StringResources.RootName = Path.GetFileNameWithoutExtension(PT2Logic.StringResources.AssemblyName);
			MELMENEX.jaltaLor.ProductData.StringResources.AssemblyName = Path.Combine( Utility.CurrentDirectory, "ProductData.dll");
			MELMENEX.jaltaLor.ProductData.StringResources.RootName = Path.GetFileNameWithoutExtension(MELMENEX.jaltaLor.ProductData.StringResources.AssemblyName);

			Project p; 
			// No stored data means a new project: its database is validated and initialised, and
			// its devices are built lazily on the first read of ProjectedDevices.
			if (outerDevice.GetProjectData() == null)
			{
				p = new Project(outerDevice);
				p.CheckVersion();
				p.InitializeProductDb();
			}
			else
			{
				// Create and initialize project from binary stream
				using( MemoryStream ms = new MemoryStream(outerDevice.GetProjectData()) )
				{
					StreamingContext context = new StreamingContext( StreamingContextStates.Persistence);
					IFormatter serializer = new BinaryFormatter(null, context);
					((BinaryFormatter) serializer).Binder = new ProjectSerializationBinder();
					p = (Project)serializer.Deserialize(ms);
					ms.Close();
					// The outer device is assigned after deserialization because the setter
					// overwrites culture and product type, and it sets the code only when none was
					// restored.
					p.OuterDevice = outerDevice;
                    p.CultureName = outerDevice.CultureName;
					p.deviceImage = p.OuterDevice.GetDeviceImage();	
				}
				// CheckVersion must run before UpdateProductDatabase.Initialize and Deserialize,
				// so that a missing or incompatible database throws before any device is rebuilt.
				p.CheckVersion();
				UpdateProductDatabase.Initialize(
					p.ProductType, p.ProductDbPath, p.ProductDbVersion, p.ActualProductDbVersion,
					new UpdateProductDatabase.LoggingWrite(Logging.WriteLine));

				p.Deserialize();
			}
			// Replaces the archived database version with the file's real version, after all
			// comparisons against the archived value are finished.
			p.SetActualVersion();

			AddressLevel = outerDevice.AddressLevel;
			return p;
		}

        /// <summary>
        /// Sets a default logging project name only when none has been set, so a name chosen
        /// earlier by the host is kept.
        /// </summary>
        public static void InitLogging()
        {
            if (Logging.ProjectName.Equals(string.Empty))
            {
                Logging.ProjectName = "PowerTool";
            }
        }

		/// <summary>
		/// Serializes this project into memory in the given context and returns the stream's
		/// buffer. ProjectDataChanged is cleared first, but the write is ignored while
		/// BlockChangeOfProjectDataChanged is set.
		/// </summary>
		private byte[] SerializedProject(StreamingContextStates context)
		{
			using( MemoryStream ms = new MemoryStream() )
			{
				ProjectDataChanged = false;
				IFormatter serializer = new BinaryFormatter(null, new StreamingContext(context));
				serializer.Serialize(ms,this);
				ms.Seek(0,SeekOrigin.Begin);
				return ms.GetBuffer();
			}
		}

		public delegate void ProjectPropertyDelegate(Project project);

		/// <summary>
		/// Upgrade is set before serializing so that the Clone archive records it. When Create
		/// rebuilds the project from that clone, its constructor passes the flag to
		/// GetProductDatabase. The rebuilt project is handed to setProject; this instance only
		/// resets its own flags afterwards.
		/// </summary>
		public void DoUpgrade(ProjectPropertyDelegate setProject)
		{
			Upgrade = true;
			this.OuterDevice.SetProjectData(SerializedProject(StreamingContextStates.Clone));
			Create(this.OuterDevice, setProject, StreamingContextStates.Clone);
			Upgrade = false;
			NewerPDBWithIncompatibleUpdatesExists = false;
		}

		/// <summary>
		/// Loads a project from an archive file in the File context. The static template fields
		/// must be set first, because the constructor reads them. The project is handed to
		/// setProject before Deserialize, so the application already refers to it while devices are
		/// rebuilt.
		/// </summary>
		public static void Create( string path, OuterDevice outerDevice, IETS hostApplication, bool withAssociations, ProjectPropertyDelegate setProject)
		{
			InitLogging();
			HostApplication = hostApplication;

			Project p;

			// Create a  Stream for reading the file
				using(FileStream archiveStream = new FileStream	(path, FileMode.Open, FileAccess.Read))
				{
					IFormatter serializer = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.File));
					((BinaryFormatter) serializer).Binder = new ProjectSerializationBinder();
					// Serialize the form.
					p = serializer.Deserialize(archiveStream) as Project;
				}

			p.OuterDevice = outerDevice;
			p.CheckVersion();

			// set the project under construction in as the project proprety in the main application
			setProject(p);
			UpdateProductDatabase.Initialize(p.ProductType, p.ProductDbPath, p.ProductDbVersion, p.ActualProductDbVersion, new UpdateProductDatabase.LoggingWrite(Logging.WriteLine));
			p.Deserialize();

			p.PostDeserialize(StreamingContextStates.File, false);

			// With associations, host alignment runs and checks every address. Without them, every
			// external address used by an association is removed from both the associations and
			// the external address list.
			if (withAssociations)
			{
				p.InitializeFromHostApplication(StreamingContextStates.File);
			}
			else
			{
				foreach (AddressItem address in p.Associations.GetExternalAddresses())
				{
					p.Associations.Remove(address.Number, false);
					p.ExternalAddresses.Remove(address.Number, false);
				}
			}
			// Releases any thread blocked in WaitForLoadCompleted.
			LoadCompleted = true;
			p.SetActualVersion();
		}

		/// <summary>
		/// A static signal shared by all projects. It is set by the file and clone loaders, and
		/// reset only by assigning false to LoadCompleted. The getter polls it with a zero timeout
		/// and does not block.
		/// </summary>
		private static ManualResetEvent _loadCompleted = new ManualResetEvent(false);
		public static bool LoadCompleted
		{
			get
			{
				return _loadCompleted.WaitOne(0);
			}
			set
			{
				if (value)
				{
					_loadCompleted.Set();
				}
				else
				{
					_loadCompleted.Reset();
				}
			}
		}

		/// <summary>
		/// Blocks with no timeout until a loader sets the signal, then always returns true.
		/// </summary>
		public static bool WaitForLoadCompleted()
		{
			_loadCompleted.WaitOne();
			return true;
		}

		/// <summary>
		/// Rebuilds a project from the outer device's stored data in the given context; DoUpgrade
		/// uses it with Clone. HostApplication must already be set, because the new project is
		/// registered with the host before the outer device is attached.
		/// </summary>
		public static void Create(OuterDevice outerDevice, ProjectPropertyDelegate setProject, StreamingContextStates contextState)
		{
			InitLogging();
			Project p;
			using (MemoryStream ms = new MemoryStream(outerDevice.GetProjectData()))
			{
				IFormatter serializer = new BinaryFormatter(null, new StreamingContext(contextState));
				((BinaryFormatter)serializer).Binder = new ProjectSerializationBinder();
				p = serializer.Deserialize(ms) as Project;
			}
			p.CheckVersion();

			HostApplication.SetProject(p);

			// set the project under construction in as the project proprety in the main application
			setProject(p);

			Trace.WriteLine("2#Setting outer device to restored project.");
			p.OuterDevice = outerDevice;
			UpdateProductDatabase.Initialize(p.ProductType, p.ProductDbPath, p.ProductDbVersion, p.ActualProductDbVersion, new UpdateProductDatabase.LoggingWrite(Logging.WriteLine));
			p.Deserialize();
			p.PostDeserialize(contextState, false);
			LoadCompleted = true;
			p.SetActualVersion();
		}
		#endregion Serialize
		#endregion Serialization stuff

		#region undo
		/// <summary>
		/// Undo the last steap.
		/// </summary>
		public void Undo()
		{
			// Delegates to the process-wide undo manager singleton; nothing in this project
			// instance is touched directly.
			MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Instance.Undo();
		}

		public event ProjectPropertyDelegate UndoProject;

		public void OnUndoProject(Project project)
		{
			if (UndoProject != null)
			{
				UndoProject(project);
			}
		}

		#endregion

        Dictionary<string, Nodes> _nodes;
        /// <summary>
        /// Created on first read, so callers can index into it without a null check. The setter may
        /// replace it with null, and the getter then creates an empty one again.
        /// </summary>
        public Dictionary<string, Nodes> Nodes
        {
            get
            {
                return _nodes == null ? _nodes = new Dictionary<string, Nodes>() : _nodes;
            }
            set
            {
                _nodes = value;
            }
        }

		#region methods
		/// <summary>
		/// Saves the outer device settings first, then stores the Persistence archive as the host
		/// blob. That archive holds no external or ETS addresses and only the "ParameterTree" node
		/// state.
		/// </summary>
		public void SaveProjectData()
		{
			HostApplication.SaveOuterDeviceSettings(true);
			HostApplication.SaveBlob(SerializedProject(StreamingContextStates.Persistence));
		}
		
		public void SaveCommunicationObjects()
		{
			List<CommunicationObject> communicationObjects = GetCommunicationObjects();
			HostApplication.Change(communicationObjects);
		}
        /// <summary>
        /// Returns null, not an empty list, when no active channels exist. Otherwise it renumbers
        /// the visible, existing, non-deleted objects from 0 in channel order. Example: channel A
        /// has three objects with the second hidden, and channel B has one, so they get 0, 1 and 2.
        /// Skipped objects keep their old Number.
        /// </summary>
        public List<CommunicationObject> GetCommunicationObjects()
		{
            // GetChannelList also updates each channel's ActivatedDeviceConfiguration as a side
            // effect.
            List<Channel> channels = GetChannelList();
            if (channels.Count == 0)
            {
                return null;
            }

            List<CommunicationObject> communicationObjects = new List<CommunicationObject>();

            int cnt = -1;

            foreach (Channel channel in channels)
            {
                Application a = channel.Application;
                CommunicationObject[] commObs = a.CommunicationObjects;
                for (int c = 0; c < commObs.Length; c++)
                {

                    if (commObs[c].Visible && commObs[c].Exists && !commObs[c].IsDeleted)
                    {
                        communicationObjects.Add(commObs[c]);
                        commObs[c].Number = ++cnt;
                    }
                }
            }
            return communicationObjects;
		}

		/// <summary>
		/// The host returns the addresses it stored with their assigned IDs, and those IDs are
		/// copied back into the matching external addresses.
		/// </summary>
		public void SaveNewAddresses()
		{
			ETSAddress[] newAddresses = ETSAddress.GetNewAddresses(this);
			ETSAddress[] addresses = HostApplication.SaveETSAddresses(newAddresses);
            SaveNewEtsAddressesId(addresses);
		}

		public void SaveAssociations()
		{
			HostApplication.SaveAssociations(Associations.GetAssociationItemList());
		}

        /// <summary>
        /// Walks the returned tree recursively. Only sub-level entries are matched by number to an
        /// external address, and higher levels just recurse into their SubAddresses. Entries with
        /// no matching external address are skipped.
        /// </summary>
        void SaveNewEtsAddressesId(ETSAddress[] savedAddesses)
        {
            if (savedAddesses == null || savedAddesses.Length == 0)
                return;

            foreach(ETSAddress etsAddress in savedAddesses)
            {
                if (etsAddress.GroupLevel == ETSGroupLevel.Sub)
                {
                    Address address = this.ExternalAddresses[Address.GetNumber(etsAddress)];
                    if (address != null)
                        address.ID = etsAddress.ID;
                }
                else
                {
                    SaveNewEtsAddressesId(etsAddress.SubAddresses);
                }
            }
        }

		/// <summary>
		/// Drops the cached list, so the next GetMacroApplications call scans the plugin folder
		/// again.
		/// </summary>
		public void ResetMacroApplicationList()
		{
			if (_macroApplications != null)
			{
				_macroApplications.Clear();
				_macroApplications = null;
			}
		}

		/// <summary>
		/// On the first call, every DLL in the top level of the macro-application folder is
		/// scanned. A plugin is kept only if its database info matches the outer device's code and
		/// its version passes CheckPdbVersion in non-throwing mode. Later calls reuse the cache and
		/// return fresh instances created for the channel's type, sorted by name. An error inside
		/// one macro application is logged and skipped; any other error is logged and rethrown.
		/// </summary>
		public MELMENEX.jaltaLor.ProductData.MacroApplication[] GetMacroApplications(Channel channel)
		{
			try
			{
				if (_macroApplications == null)
				{
					_macroApplications = new List<MELMENEX.jaltaLor.ProductData.MacroApplication>();
					string macroApplicationPath = Path.Combine(Utility.CurrentDirectory, JaltaLorSubDirectories.MacroApplications);
					if (Directory.Exists(macroApplicationPath))
					{
						// Loop over all assemblys in the message application path and load all MacroApplications.
						string[] assemblies = Directory.GetFiles(macroApplicationPath, "*.dll", SearchOption.TopDirectoryOnly);
						foreach (string aasemblyPath in assemblies)
						{
							// check pdb and version for macro application
							string productType;
							Version productVersion;
							if (ProductDBHelper.GetPdbInfos(aasemblyPath, this.OuterDevice.Code, out productType, out productVersion))
							{
								// The plugin's version is the first argument and the project's
								// database version the second. It fails when the major versions
								// differ or when the project's minor version is lower than the
								// plugin's.
								if (CheckPdbVersion(productVersion, ProductDbVersion, false, productType))
								{

									IPluginMacroApplication plugin = PluginLoader.LoadPlugin(aasemblyPath, typeof(IPluginMacroApplication)) as IPluginMacroApplication;
									if (plugin != null)
									{
										MacroApplication[] macroApplications = plugin.GetMacroApplications();
										if (macroApplications != null && macroApplications.Length > 0)
										{
											_macroApplications.AddRange(macroApplications);
										}
									}
								}
							}
						}
					}
				}
				if (_macroApplications.Count > 0)
				{
					List<MELMENEX.jaltaLor.ProductData.MacroApplication> result = new List<MELMENEX.jaltaLor.ProductData.MacroApplication>();
					Type channelType = channel.PDChannel.GetType();
					foreach (MacroApplication macroApplication in _macroApplications)
					{
						try
						{
							foreach (MELMENEX.jaltaLor.ProductData.ChannelReference channelReference in macroApplication.ChannelReferences)
							{
								foreach (Type channelReferenceType in channelReference.ChannelTypes)
								{
									if (channelReferenceType.Equals(channelType))
									{
										// A new instance is created for each matching type
										// reference. A macro application that lists the channel's
										// type twice is therefore returned twice.
										result.Add(macroApplication.Create());
									}
								}
							}
						}
						catch (Exception ex)
						{
							Logging.WriteLine("{9F927FDD-C15F-41bc-9632-924D26A82522}Product-Database does not contains channel type referenced by macro application. For further information see the following exception message.");
							Logging.WriteLine(ex);
						}
					}
					if (result.Count > 1)
					{
						result.Sort(CompareName);
					}
					return result.ToArray();
				}
				// Reached only when the cache is empty, so this returns an empty array.
				return _macroApplications.ToArray();
			}
			catch (Exception ex)
			{
				Logging.WriteLine(ex);
				throw;
			}
		}

		/// <summary>
		/// Orders macro applications by Name using string.CompareTo, which compares by the current
		/// culture.
		/// </summary>
		public static int CompareName(MELMENEX.jaltaLor.ProductData.MacroApplication x, MELMENEX.jaltaLor.ProductData.MacroApplication y)
		{
			return x.Name.CompareTo(y.Name);
		}
            
		/// <summary>
		/// Writes the File-context archive and overwrites any existing file. It includes external
		/// addresses but not ETS addresses, and only the "ParameterTree" node state. Unlike
		/// SerializedProject, it does not clear ProjectDataChanged. Errors are logged and rethrown.
		/// </summary>
		public void Save(string path)
		{
			Logging.WriteLineStartTime(String.Format("{0}Saving project data to file {1}.", "{96945969-1326-488a-BB1D-CB9AAAA72A4A}", path));
			try
			{
				using (FileStream archiveStream = new FileStream(path, FileMode.Create, FileAccess.Write))
				{
					IFormatter serializer = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.File));
					serializer.Serialize(archiveStream,this);
					archiveStream.Flush();
				}
				Logging.WriteLine("{833FA92F-4215-4547-9941-FE55FD8C9F62}Project data successfully saved to file.");
			}
			catch (Exception ex)
			{
				Logging.WriteLine(ex);
				throw;
			}
		}

        /// <summary>
        /// The address is passed to Add by reference, so the collection may replace it with an
        /// instance it already holds. The association is therefore pointed at whatever Add leaves
        /// in the variable. The address goes to the internal or external list according to
        /// IsInternal.
        /// </summary>
        public Association AddAssociation(CommunicationObject communicationObject, Address address)
		{
			Association assoc = new Association(Guid.NewGuid(), address, communicationObject);
			if (address.IsInternal)
			{
				InternalAddresses.Add(ref address);
				assoc.Address = address;
			}
			else
			{
				ExternalAddresses.Add(ref address);
				assoc.Address = address;
			}
			this.Associations.Add(assoc, false);
			return assoc;
		}

        /// <summary>
        /// When all is true, every association of the given objects is removed. Otherwise removal
        /// goes through Associations.RemoveOnChanges.
        /// </summary>
        internal void RemoveAssociations(CommunicationObject[] communicationObjects, bool all)
        {
            if (all)
            {
                this.Associations.Remove(communicationObjects);
            }
            else
            {
                this.Associations.RemoveOnChanges(communicationObjects);
            }
        }
      
		#endregion methods

		#region Properties
		/// <summary>
		/// A project always reports itself as existing and visible, regardless of its contents.
		/// </summary>
		public override bool Exists
		{
			get { return true; }
		}
        public override bool Visible
        {
            get { return true; }
        }
		public uint ImageVersion
		{
			get { return _imageVersion;}
			set { _imageVersion = value;}
		}
		#region DeviceImage
		public byte[] GetImage()
		{
			return GetImage(true);
		}

		/// <summary>
		/// Builds a new image when none is cached or ImageChanged is set. It then increments
		/// ImageVersion and clears ImageChanged and the object-table flag. The pid argument is used
		/// only when a rebuild happens.
		/// </summary>
		private byte[] GetImage(bool pid)
		{
			if (deviceImage == null || ImageChanged)
			{
				deviceImage = CreateImage(pid);
				ImageVersion++;
				ImageChanged = false;
				_objectTableSizeChanged = false;
				return deviceImage;

			}
			return deviceImage;
		}

		/// <summary>
		/// Always builds a new image, without caching it or changing ImageVersion or the dirty
		/// flags.
		/// </summary>
		public byte[] CreateImage(bool pid)
		{
			Logging.WriteLineStartTime("{43DC86E4-42F2-460e-8869-AE1C3D202E88}Creating image.");
			DeviceImage di = new DeviceImage(this);
			byte[] image =  di.CreateImage(pid);
			Logging.WriteLine("{2E569592-1121-46ef-B95A-D3FF803930D2}Image created.");
			return image;
		}

		public void SmartTouchPreviewImage(List<ushort> applicationIds, List<List<byte>> imageDatas)
		{
			DeviceImage di = new DeviceImage(this);
			di.PreviewImage(applicationIds, imageDatas);
		}

		/// <summary>
		/// Writes the preview to two new temporary files owned by the caller. The index file holds
		/// one 6-byte record per application: the ushort id, then the uint offset into the data
		/// file, both in BitConverter byte order. The data file holds the image bytes back to back.
		/// Example: app 5 with 10 bytes and app 7 with 4 bytes give index records (5,0) and (7,10),
		/// 12 bytes in all, and a 14-byte data file.
		/// </summary>
		public void SmartTouchPreviewImage(ref string configIndexFile, ref string configDataFile)
		{
			DeviceImage di = new DeviceImage(this);
			List<ushort> applicationIds = new List<ushort>();
			List<List<byte>> imageDatas = new List<List<byte>>();
			di.PreviewImage(applicationIds , imageDatas);
			List<byte> indexDb = new List<byte>();
			List<byte> dataDb = new List<byte>();
			uint offset = 0;
			for (int i = 0; i < applicationIds.Count; i++)
			{
				indexDb.AddRange(BitConverter.GetBytes(applicationIds[i]));
				indexDb.AddRange(BitConverter.GetBytes(offset));
				dataDb.AddRange(imageDatas[i]);
				offset += (uint)imageDatas[i].Count;

			}
			applicationIds.Clear();
			imageDatas.Clear();
			configIndexFile = Path.GetTempFileName();
			configDataFile = Path.GetTempFileName();
			using (FileStream fs = new FileStream(configIndexFile, FileMode.Create, FileAccess.Write))
			{
				fs.Write(indexDb.ToArray(), 0, indexDb.Count);
			}
			using (FileStream fs = new FileStream(configDataFile, FileMode.Create, FileAccess.Write))
			{
				fs.Write(dataDb.ToArray(), 0, dataDb.Count);
			}
			indexDb.Clear();
			dataDb.Clear();
		}

		/// <summary>
		/// Cached, and recomputed when it is still -1 or when ImageChanged has set the object-table
		/// flag. A value assigned through the setter replaces the cached size and clears the flag,
		/// so it is used until the next image change.
		/// </summary>
		public uint ObjectTableSize
		{
			get 
			{
                if (_objectTableSize == -1
                    || _objectTableSizeChanged)
                {
                    DeviceImage di = new DeviceImage(this);
                    _objectTableSize = (int)di.ObjectTableSize();
                    _objectTableSizeChanged = false;
                }

                return (uint)_objectTableSize;
			}
            set
            {
                _objectTableSize = (int)value;
                _objectTableSizeChanged = false;
            }
		}

		#endregion DeviceImage

		// PT2 1.1.014
		public static void SaveImageToMedia(string path, byte[] image)
		{
			// The image is written first, then two firmware folders are copied to the root of the
			// target path's drive: one into its own subfolder, the other straight into the root.
			// The copy helper is told to check versions.
			using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
			{
				fs.Write(image, 0, image.Length);
			}
			string sourcePath;
			string targetPath;

			// Copy firmware in media directory
			sourcePath = Path.Combine(Utility.CurrentDirectory, Path.Combine(JaltaLorSubDirectories.ToolPlugins, Path.Combine(JaltaLorSubDirectories.Updates, JaltaLorSubDirectories.SyleBexFirmware)));
			targetPath = Path.Combine(Path.GetPathRoot(path), JaltaLorSubDirectories.SyleBexFirmware);
			Utility.CopyDirectoryWithVersionsCheck(sourcePath, targetPath, true);

			sourcePath = Path.Combine(Utility.CurrentDirectory, Path.Combine(JaltaLorSubDirectories.ToolPlugins, Path.Combine(JaltaLorSubDirectories.Updates, JaltaLorSubDirectories.Display6344Firmware)));
			targetPath = Path.GetPathRoot(path);
			Utility.CopyDirectoryWithVersionsCheck(sourcePath, targetPath, true);
		}

        /// <summary>
        /// Overwrites the stored database version with the file's real FileVersion. If parsing
        /// fails, only a debug assertion fires and the previous value stays.
        /// </summary>
        public void SetActualVersion()
        {
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(_productDbPath);
            try
            {
                _productDbVersion = new Version(info.FileVersion);
            }
            catch (Exception ex)
            {
                Debug.Assert(false, ex.Message);
            }
        }
		#endregion Properties

		#region internal Methods
		/// <summary>
		/// Builds the product list in the order Deserialize and ProjectedDevices rely on. A starter
		/// product replaces all regular products; otherwise every regular product is copied. The
		/// general-functions product always goes last and is marked special. Example: no starter,
		/// three products and general functions give size 4, with general functions at index 3.
		/// </summary>
		private Product[] InitialProducts(IInitialTypes initial)
		{
			StarterProduct starterProduct = initial.InitDeviceConfiguration();
            if (string.IsNullOrEmpty(PID_Version) &&  null != starterProduct)
                PID_Version = starterProduct.PID_Version;	// Set GUIDs
			Product generalFunctionsProduct = initial.GetGeneralFunction();
            Product[] products = initial.GetProducts();
			ushort size = 0;
			if( starterProduct != null) size++; else size = (ushort)products.Length;
			if(generalFunctionsProduct != null) size++;
			Product[] result = new Product[size];

			if(starterProduct != null) result[0] = starterProduct;
			else
			{
				for (ushort cnt = 0; cnt < products.Length ; cnt ++)
				{
					result[cnt] = products[cnt];
				}
			}
			if(generalFunctionsProduct != null)
			{
				result[size-1] = generalFunctionsProduct;
				generalFunctionsProduct.SpecialProduct = true;
			}
			return result;
		}

		/// <summary>
		/// Validates the database before a project is used, in a fixed order. Baggage files are
		/// copied first, so a database shipped with the device can be installed. The database must
		/// then exist and report info for _code, and the minimum tool version is checked. Finally,
		/// CheckPdbVersion runs in throwing mode against the archived version.
		/// </summary>
		private void CheckVersion()
		{
			CopyBaggagePdbFiles();
			// The ProductDbPath getter resolves the path through GetPdbInfos when it is null.
			if (_productDbPath == null)
				_productDbPath = ProductDbPath;

			// Test if the product database file exits.
			if (!File.Exists(_productDbPath))
			{
				throw new FileNotFoundException(String.Format(StringResources.LoadString("{27FCB1A2-8428-4294-B31F-70A84357374B}"), _productDbPath));
			}

			string  productBlockProgram;
			Version productBlockVersion;
			bool successGet = ProductDBHelper.GetPdbInfos(_productDbPath, _code, out productBlockProgram, out productBlockVersion);
			if (!successGet)
			{
				// Revision 97 on File server - project has archive Version 0
				throw new FileNotFoundException(String.Format(String.Format(StringResources.LoadString("{BC6891C7-064D-419a-B0FD-EEC70B002280}"),_code)));
			}

			CheckRequriesMinToolVersion();

			CheckPdbVersion(productBlockVersion, this._productDbVersion, true, _productDbPath);
		}

		/// <summary>
		/// Reads the database file's Comments field for a "RequiresToolVersion:(x.y.z)" marker,
		/// with an optional fourth part. If the running assembly is older, it shows a warning
		/// dialog and continues loading. A comment without the marker is ignored.
		/// </summary>
		private void CheckRequriesMinToolVersion()
		{
			FileVersionInfo productInfo = FileVersionInfo.GetVersionInfo(ProductDbPath);
			string comments = productInfo.Comments;
			if (!string.IsNullOrEmpty(comments))
			{
				Match match = Regex.Match(comments, @"RequiresToolVersion:\(\d+\.\d+\.\d+(\.\d+)?\)");
				if (match.Success)
				{
					string requireVersionString = match.Value;
					// Keeps only the text between the parentheses. Example: in
					// "RequiresToolVersion:(2.1.5)" the "(" is at index 20 and the length is 27,
					// so the substring starts at 21 with length 27 - 20 - 2 = 5, giving "2.1.5".
					requireVersionString = requireVersionString.Substring(
						requireVersionString.IndexOf("(") + 1,
						requireVersionString.Length - requireVersionString.IndexOf("(") - 2);
					Version requireVersion = new Version(requireVersionString); 

					string assemblyLocation = Assembly.GetExecutingAssembly().Location;
					if (assemblyLocation != null)
					{
						FileVersionInfo toolInfo = FileVersionInfo.GetVersionInfo(assemblyLocation);	
						Version toolVersion = new Version(toolInfo.FileVersion);

						if (toolVersion.CompareTo(requireVersion) < 0)
						{
							MessageBox.Show(string.Format(StringResources.LoadString("{3A416643-B0AC-407c-A98B-1C5362F1A689}"),
								requireVersionString, toolInfo.FileVersion), StringResources.LoadString("{1D3AA59E-3C45-4ef8-BF53-87BF7249BADC}"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
				}
			}
		}

		/// <summary>
		/// Applies three rules in order: the major versions must be equal, the project's minor must
		/// not be below the database's minor, and version 1.1 with build 0 is rejected. Example: a
		/// database at 2.3 fails for a project at 2.1 but passes for a project at 2.5. Depending on
		/// throwExceptionOnError, a failure either throws NotSupportedException or returns false.
		/// </summary>
		private bool CheckPdbVersion(Version pdbVersion, Version pdbVersionOfProject, bool throwExceptionOnError, string productDBPath)
		{
			if (pdbVersion.Major != pdbVersionOfProject.Major)
			{
				if (!throwExceptionOnError) 
				{
					return false;
				}
				throw new NotSupportedException(String.Format(StringResources.LoadString("{64956E2E-2ED2-45c6-BB04-58FAA17DB83A}"),
					productDBPath, pdbVersionOfProject, pdbVersion));
			}
			if (pdbVersionOfProject.Minor < pdbVersion.Minor)
			{
				// error Message. To old version.
				if (!throwExceptionOnError) 
				{
					return false;
				}
				throw new NotSupportedException(String.Format(StringResources.LoadString("{6A998FD9-EF07-4b8d-970A-19CFE3559F63}"), this._productDbVersion, productDBPath, pdbVersion));
			}

			if (pdbVersion.Major == 1 && pdbVersion.Minor == 1 && pdbVersion.Build < 1)
			{ 
				if (!throwExceptionOnError) 
				{
					return false;
				}
				throw new NotSupportedException(String.Format(StringResources.LoadString("{AE3E5133-9823-4ddc-BD13-AAB95B5CC61C}"), 	productDBPath, pdbVersion));
			}			
			return true;
		}

		/// <summary>
		/// Points the product-database string resources at the database assembly, then lets the
		/// plugin initialise itself for the project's product type. The result is kept in the
		/// non-serialized ProductClass. PID_Version is taken from the starter product only when no
		/// value exists yet.
		/// </summary>
		private void InitializeProductDb()
		{
			PDBStringResources.AssemblyName = ProductDbPath;
			PDBStringResources.RootName = Path.GetFileNameWithoutExtension(ProductDbPath);

			IInitialTypes types = ProductDBHelper.GetInitialTypes(ProductDbPath);
			ProductClass = types.InitializeProductDB(ProductType);
			if (string.IsNullOrEmpty(PID_Version))
			{
				StarterProduct starterProduct = types.InitDeviceConfiguration();
				if (starterProduct != null)
					PID_Version = starterProduct.PID_Version;
			}
		}

        /// <summary>
        /// After a file load, the host checks every address. In other contexts the check is left to
        /// the host with all set to false. Afterwards, each association the host reports with a
        /// send flag and group-speaker setting is realigned.
        /// </summary>
        private void InitializeFromHostApplication(StreamingContextStates contextState)
        {
            bool checkAllAddresses = false;
            if (contextState == StreamingContextStates.File)
            {
                checkAllAddresses = true;
            }
            CheckAddresses(checkAllAddresses);

            AssociationFlags[] associationsWithFlags = this.AssociationsWithSendFlagAndGroupSpeaker;
            // The flags come from the cached host query, so they are fetched at most once per
            // project instance.
            foreach (AssociationFlags aState in associationsWithFlags)
            {
                this.Associations.AlignGroupSpeaker(aState.Address, aState.SizeInBits, aState.GroupSpeaker);
            }
        }

        /// <summary>
        /// The host sets a Status on each external address used by associations, and AlignAddresses
        /// then applies those statuses to the project.
        /// </summary>
        private void CheckAddresses(bool all)
        {
            AddressItem[] externalAddresses = this.Associations.GetExternalAddresses();
            HostApplication.CheckAddressSizes(externalAddresses, all);

            AlignAddresses(externalAddresses);
        }

        /// <summary>
        /// Runs two passes over the checked addresses. The first removes deleted, unknown and
        /// incompatible addresses, so their numbers are free before any renumbering. The second
        /// applies renames, renumbers and Guid changes, and throws for any status not listed.
        /// </summary>
        private void AlignAddresses(IEnumerable<AddressItem> addresses)
        {
            foreach (AddressItem address in addresses)
            {
                switch (address.Status)
                {
                    case AddressStatus.Deleted:
                    case AddressStatus.Unknown:
                    case AddressStatus.Incompatible:
                        // Remove address from association.
                        this.Associations.Remove(address.Number, false);
                        ExternalAddresses.Remove(address.Number, false);
                        ImageChanged = true;
                        break;

                }
            }
            // Maps a number that was moved aside to its temporary number, so that two addresses
            // can swap numbers. Example: a to b and b to a. For the first, b is occupied, so b
            // moves to 0x8000 and the mapping records b to 0x8000, then a becomes b. For the
            // second, the mapping holds b, so entry 0x8000 becomes a and the mapping entry is
            // removed.
            Dictionary<ushort, ushort> addressMapping = new Dictionary<ushort, ushort>();
            foreach (AddressItem address in addresses)
            {
                switch (address.Status)
                {
                    case AddressStatus.ChangedAddress:
                        if (ExternalAddresses.InList(address.NewNumber))        // Tausch von KO's (4/101, 4/102 -> 4/102, 4/101) muss behandelt werden
                        {
                            // Temporary numbers start at 0x8000 and grow with the mapping's size,
                            // so each address moved aside in this pass gets its own number.
                            ushort tempId = (ushort)(0x8000 + addressMapping.Count);
                            ExternalAddresses.ChangeNumber(address.NewNumber, tempId);
                            if (!addressMapping.ContainsKey(address.Number)) // 11724=> für jede externe Change-Adresse wird ein Temporär-Objekt angelegt
                            {
                                addressMapping.Add(address.NewNumber, tempId);
                            }
                        }

                        if (addressMapping.ContainsKey(address.Number)) // 11724=> für zurückgelegte temporäre Objekte kann auch die ursprüngliche Adresse aufgelöst werden
                        {
                            ExternalAddresses.ChangeNumber(addressMapping[address.Number], address.NewNumber);
                            addressMapping.Remove(address.Number);
                        }
                        else
                        {
                            ExternalAddresses.ChangeNumber((ushort)address.Number, (ushort)address.NewNumber);
                        }
                        // A new number changes the image, whereas a pure rename or Guid change
                        // below only marks the project data as changed.
                        ImageChanged = true;
                        break;

                    case AddressStatus.ChangedName:
                        ExternalAddresses.ChangeName((ushort)address.Number, address.NewName);
                        ProjectDataChanged = true;
                        break;

                    case AddressStatus.ChangedAddressAndName:
                        if (ExternalAddresses.InList(address.NewNumber))        // Tausch von KO's (4/101, 4/102 -> 4/102, 4/101) muss behandelt werden
                        {
                            ushort tempId = (ushort)(0x8000 + addressMapping.Count);
                            ExternalAddresses.ChangeNumber(address.NewNumber, tempId);
                            if (!addressMapping.ContainsKey(address.Number)) // 11724=> für jede externe Change-Adresse wird ein Temporär-Objekt angelegt
                            {
                                addressMapping.Add(address.NewNumber, tempId);
                            }
                        }

                        if (addressMapping.ContainsKey(address.Number)) // 11724=> für zurückgelegte temporäre Objekte kann auch die ursprüngliche Adresse aufgelöst werden
                        {
                            ExternalAddresses.ChangeNumber(addressMapping[address.Number], address.NewNumber);
                            addressMapping.Remove(address.Number);
                        }
                        else
                        {
                            ExternalAddresses.ChangeNumber((ushort)address.Number, (ushort)address.NewNumber);
                        }

                        // The rename uses the new number because the address has already been
                        // renumbered above.
                        ExternalAddresses.ChangeName((ushort)address.NewNumber, address.NewName);
                        ImageChanged = true;
                        break;
                    case AddressStatus.ChangedAddressGuid:
						ExternalAddresses.ChangeGuid((ushort)address.Number, address.NewID);
                        ProjectDataChanged = true;
                        break;
                    case AddressStatus.Deleted:
                    case AddressStatus.Unknown:
                    case AddressStatus.Incompatible:
                        break;
                    case AddressStatus.Compatible:
                        // Nichts ist geschehen oder nur bekannte Daten wurden geändert.
                        break;
                    default:
                        throw new InvalidOperationException("{AF9A1A76-B736-4149-9A4C-249E17429D6D}Unexpected address tatus.");
                }
            }
        }
		
		/// <summary>
		/// Get the path for the Product Database from the device id.
		/// first look into the Toolbus_ETS3 root folder, after this in the device registry. This is the
		/// only possible fall back for the pdb in the release state.
		/// </summary>
		public void GetPdbInfos()
		{
			// Resolves the database from the outer device's code and product type, storing the
			// code, path and version in the fields. A device without stored data is treated as a
			// template project. Throws FileNotFoundException when no database is found, and takes
			// PID_Version only when the helper returns one.
			CopyBaggagePdbFiles();
			_code = this.OuterDevice.Code;
			bool templateProject = this.OuterDevice.GetProjectData() == null;
			string _pidVersion;
			bool incompatibility = false;
			if (!ProductDBHelper.GetProductDatabase(templateProject, CodeMapping(this.OuterDevice.ProductType), this.OuterDevice.ProductType, ref _code, ref _productDbPath, ref _productDbVersion, out _pidVersion, ref incompatibility))
			{
				throw new FileNotFoundException(String.Format(String.Format(StringResources.LoadString("{44E494BE-CD8C-4eab-8A33-AC4235F59D07}"), this.OuterDevice.Code)));
			}
			if (!String.IsNullOrEmpty(_pidVersion))
				PID_Version = _pidVersion;
			NewerPDBWithIncompatibleUpdatesExists = incompatibility;
		}

		/// <summary>
		/// Returns the ordered list of codes stored in the application setting named after the
		/// product type, or null when no such setting exists. Example: a setting value "12,15,20"
		/// gives [12, 15, 20]. Any part that is not an integer makes Int32.Parse throw.
		/// </summary>
		private List<int> CodeMapping(string productType)
		{
			if (!ContainsSetting(productType))
			{
				Logging.WriteLine(String.Format("No code mapping exists for product type {0}", productType));
				return null;
			}

			List<string> stringCodes = new List<string>(Properties.Settings.Default[productType].ToString().Split(new string[] { "," }, StringSplitOptions.None));
			List<int> result = stringCodes.ConvertAll<int>( 
				delegate(string s)
				{
					return Int32.Parse(s);
				});
			return result;
		}
		/// <summary>
		/// Looks for a setting whose name matches the given string exactly, walking all defined
		/// settings properties.
		/// </summary>
		private bool ContainsSetting(string property)
		{
			foreach (System.Configuration.SettingsProperty p in Properties.Settings.Default.Properties)
			{
				if (p.Name.CompareTo(property) == 0)
					return true;
			}
			return false;
		}
		/// <summary>
		/// Copys the pdb baggage files to the PT3 root directory.
		/// </summary>
		private void CopyBaggagePdbFiles()
		{
            // Copies every file under the baggage folder, including subfolders. Nothing happens
            // when the device or its baggage path is absent.
            if (this.OuterDevice != null && this.OuterDevice.PDBBaggagePath != null)
            {
                string[] baggageFiles = System.IO.Directory.GetFiles(this.OuterDevice.PDBBaggagePath, "*.*", System.IO.SearchOption.AllDirectories);
                CopyFiles(baggageFiles);
            }
		}

		/// <summary>
		/// Copys the given files to the products directory with hierachical order
		/// </summary>
		/// <param name="files">The files.</param>
		private void CopyFiles(IEnumerable<string> files)
		{
			// Each file keeps its path relative to the baggage folder beneath the Products folder.
			// An existing target is replaced only when it is older by file version, or equally
			// versioned and written earlier than the source. A missing FileVersion counts as
			// 1.0.0.0. A failed copy is logged and the loop continues.
			DirectoryInfo productDirectory = new DirectoryInfo(Path.Combine( Utility.CurrentDirectory,JaltaLorSubDirectories.Products));

			foreach (string path in files)
			{
				string targetPath = EnsureProductDirectoryExists( Path.Combine(productDirectory.FullName,path.Substring(this.OuterDevice.PDBBaggagePath.Length)));

				bool copyOperation = true;
					if (File.Exists(targetPath))
					{
					try 
					{
						// Clears attributes such as read-only, so that the overwrite can succeed.
						// Any failure here is ignored, and the copy itself decides the outcome.
						File.SetAttributes(targetPath, FileAttributes.Normal);
					}
					catch
					{
					}
						FileVersionInfo pdbInfo = FileVersionInfo.GetVersionInfo(path);
						FileVersionInfo targetInfo = FileVersionInfo.GetVersionInfo(targetPath);

						Version pdbVersion = pdbInfo.FileVersion == null ? new Version("1.0.0.0") : new Version(pdbInfo.FileMajorPart, pdbInfo.FileMinorPart, pdbInfo.FileBuildPart, pdbInfo.FilePrivatePart);
						Version targetVersion = targetInfo.FileVersion == null ? new Version("1.0.0.0") : new Version(targetInfo.FileMajorPart, targetInfo.FileMinorPart, targetInfo.FileBuildPart, targetInfo.FilePrivatePart);

					if (targetVersion > pdbVersion)
					{
						copyOperation = false;
					}
					else if (targetVersion == pdbVersion)
					{
						// pdb is only copied if the timestamp was changed
						DateTime pdbInfoModified = File.GetLastWriteTime(targetPath);
						DateTime targetInfoModified = File.GetLastWriteTime(path);
						if (pdbInfoModified >= targetInfoModified)
						{
							copyOperation = false;
						}
					}
				}

				if (copyOperation)
				{
					try
					{
						File.Copy(path, targetPath, true);
						Logging.WriteLine(String.Format("{0}The file \"{1}\" (target:\"{2}\") was be copied.","{71A6FF9F-AC0F-4078-8E49-676C9AFD09A4}", path, targetPath));
					}
					catch (Exception ex)
					{
						Logging.WriteLine(String.Format("{0}Failed to copy \"{1}\": {2}.", "{6B4B7D47-F95A-4f16-97DE-BCD3AB9EA1B2}", path, ex.Message));
					}
				}
			}
		}
		/// <summary>
		/// Creates each missing folder along the path below the Products folder and returns the
		/// path unchanged. The first separator searched for is the one right after the Products
		/// folder. Example: for "...\Products\A\B\f.dll" it ensures "...\Products\", then
		/// "...\Products\A\", then "...\Products\A\B\", and stops when no separator is left.
		/// </summary>
		private static string EnsureProductDirectoryExists(string fullPath) 
		{
			// PT2 1.1.017
			string productsPath = Path.Combine(Utility.CurrentDirectory, JaltaLorSubDirectories.Products);		

			int directorySeparatorIndex = fullPath.IndexOf(Path.DirectorySeparatorChar.ToString(), productsPath.Length);
			while (directorySeparatorIndex > 0)
			{
				productsPath = fullPath.Substring(0, directorySeparatorIndex + 1);
				if (! Directory.Exists(productsPath))
				{
					Directory.CreateDirectory(productsPath);
				}
				directorySeparatorIndex = fullPath.IndexOf(Path.DirectorySeparatorChar.ToString(), productsPath.Length);
			}
			return fullPath;
		}

		/// <summary>
		/// Counts how many devices a tree contains. A device with channels counts as one if any
		/// channel exists and is active, and the loop stops at the first such channel. Otherwise
		/// its subsystems' attached devices are summed recursively, or its attached device is
		/// counted if it has products. Only the first non-empty branch applies.
		/// </summary>
		static  uint CountDevices(Device device)
		{
			uint result = 0;
			if (device.Channels.Length > 0)
			{
				foreach (Channel c in device.Channels)
				{
					if (c.Exists && c.IsActive)
					{
						result ++;
						break;
					}
				}
			}
			else if (device.SubSystems.Length > 0)
			{
				foreach (SubSystem subsystem in device.SubSystems)
				{
					result += CountDevices(subsystem.AttachedDevice);
				}
			}
			else if (device.Products.Length > 0)
			{
				result += CountDevices(device.AttachedDevice);
			}
			return result;
		}

		public List<Channel> GetChannelList()
		{
			List<Channel> allChannels = new List<Channel>();
			foreach (Device device in ProjectedDevices)
			{
				GetChannelList(device, allChannels);
			}
			return allChannels;
		}

		/// <summary>
		/// Checks in a fixed order: channels, then subsystems, then products, then inner devices.
		/// Only the first non-empty kind is followed, so a device with channels never has its
		/// subsystems visited.
		/// </summary>
		static void GetChannelList(Device device, List<Channel> channels)
		{
			if (device.Channels.Length > 0)
			{
				GetChannelList(device.Channels, channels);
			}
			else if (device.SubSystems.Length > 0)
			{
				foreach (SubSystem subsystem in device.SubSystems)
				{
					GetChannelList(subsystem.AttachedDevice, channels);
				}
			}
			else if (device.Products.Length > 0)
			{
				GetChannelList(device.AttachedDevice, channels);
			}
			else if (device.Devices.Length > 0)
			{
				foreach (Device innerDevice in device.Devices)
				{
					GetChannelList(innerDevice, channels);
				}
			}
		}

		/// <summary>
		/// Nested channels are searched even when their parent is inactive, so an active child of
		/// an inactive parent is still listed. After the loop, device configurations for this level
		/// are activated.
		/// </summary>
		static void GetChannelList(Channel[] channels, List<Channel> allChannels)
		{
			foreach (Channel channel in channels)
			{
				if (channel.Exists && channel.IsActive)
				{
					allChannels.Add(channel);
				}
				GetChannelList(channel.Channels, allChannels);
			}
			ActivateDeviceConfiguration(channels);
		}

		/// <summary>
		/// Within one channel level, only the first existing, active channel with a device
		/// configuration in each subsystem is activated. The subsystem is the high byte of the
		/// channel number, for example 0x0305 gives 3. Every other channel is deactivated.
		/// </summary>
		static void ActivateDeviceConfiguration(Channel[] channels)
		{
			List<int> subSystemNumers = new List<int>();

			foreach (Channel channel in channels)
			{
				if (channel.Exists && channel.IsActive)
				{
					if (channel.PDChannel.DeviceConfiguration.Length > 0)
					{
						int subSystemNumber =  channel.PDChannel.Number >> 8;
						if (subSystemNumers.Contains(subSystemNumber))
						{
							channel.PDChannel.ActivatedDeviceConfiguration = false;
						}
						else
						{
							channel.PDChannel.ActivatedDeviceConfiguration = true;
							subSystemNumers.Add(subSystemNumber);
						}
					}
					else
					{
						channel.PDChannel.ActivatedDeviceConfiguration = false;
					}
				}
				else
				{
					channel.PDChannel.ActivatedDeviceConfiguration = false;
				}
			}
		}

		/// <summary>
		/// Fills _etsAddresses with the host's main-level groups and sets this project as their
		/// owner. A null reply gives an empty list. Throws when no host is set.
		/// </summary>
		void InitFromHost()
		{
			IETS host = HostApplication;
			if (host == null)
				throw new InvalidOperationException("{5D651CD1-7D35-4493-B004-2D3516C8D14D}A request to Project.ETSAddresses can be done for ETS only.");

			ETSAddress[] mainAddresses = host.GetETSAddresses(ETSGroupLevel.Main, 0, 0);
			if (mainAddresses != null)
			{
				foreach (ETSAddress etsAddress in mainAddresses)
				{
					etsAddress.Project = this;
				}
			}
			_etsAddresses = mainAddresses == null ? new List<ETSAddress>() : new List<ETSAddress>(mainAddresses);
		}

		/// <summary>
		/// Returns extra properties only when the first projected device is a product selection,
		/// taking them from its attached device. Otherwise it returns null, as it does when no
		/// devices exist.
		/// </summary>
		internal Hashtable CompileImage(CreateImageContext ctxt)
		{
			if (ProjectedDevices.Length == 0)
				return null;
			Device device = ProjectedDevices[0];
			if (!device.IsProductSelection)
				return null;
			return device.AttachedDevice.AdditionalProperty;
		}

		/// <summary>
		/// Searches the tool-plugin folder and all its subfolders for "PT2Plugin*.dll", skipping
		/// names that contain "resources.dll" or "Interface.dll". The plugins are grouped per
		/// assembly. If any assembly yields plugins, PluginLoaded is raised once with a null
		/// device. Errors are logged and rethrown.
		/// </summary>
		public void LoadToolPlugins()
		{
			string toolPluginPath = Path.Combine(Utility.CurrentDirectory, JaltaLorSubDirectories.ToolPlugins);
			if (!Directory.Exists(toolPluginPath))
				return;

			List<List<object>> plugins = new List<List<object>>();
			Logging.WriteLine("{0021A01E-E25B-4717-9AF0-F1F48CC469DE}Loading tool plugins.");
			try
			{
				string[] assemblies = Directory.GetFiles(toolPluginPath, "PT2Plugin*.dll", SearchOption.AllDirectories);
				foreach (string assemblyPath in assemblies)
				{
					if (assemblyPath.IndexOf("resources.dll") > -1 || assemblyPath.IndexOf("Interface.dll") > -1)
						continue;

					Logging.WriteLine(String.Format("{0}Loading tool plugin from assembly {1}.", "{64C6A404-AD63-482a-AD96-7A6B26D7B33B}", assemblyPath));
					List<object> assemblyPlugins = PluginLoader.LoadPlugins(assemblyPath);
					if (assemblyPlugins != null)
					{
						plugins.Add(assemblyPlugins);
					}
				}
				Logging.WriteLine("{5A0FAC32-8D2A-43b8-A1BE-BF54C9B2CB4E}Tool plugins loaded.");
				if (plugins.Count > 0)
				{
					OnPluginLoaded(null, plugins);
				}
			}
			catch (Exception ex)
			{
				Logging.WriteLine(ex);
				throw;
			}
		}

		/// <summary>
		/// Finds the main group with the same main number. If the address is itself at that group's
		/// level, the main group's Parent is returned. With two-level addressing the main group is
		/// the parent. Otherwise the search continues among the main group's sub addresses for the
		/// middle number, and the same level check is applied there.
		/// </summary>
		internal ETSAddress GetParentOf(ETSAddress etsAddress)
		{
			ETSAddress[] addresses = ETSAddresses;
			ushort mainNumber = etsAddress.GetMain();
			ETSAddress parent = null;
			foreach (ETSAddress address in addresses)
			{
				if (address.Number == mainNumber)
				{
					parent = address;
					break;
				}
			}
			if (parent.GroupLevel == etsAddress.GroupLevel)
				return parent.Parent as ETSAddress;
			if (AddressLevel == Address.Level.Two)
				return parent;

			addresses = parent.SubAddresses;
			ushort middleNumber = etsAddress.GetMiddle();
			foreach (ETSAddress address in addresses)
			{
				if (address.Number == middleNumber)
				{
					parent = address;
					break;
				}
			}
			if (parent.GroupLevel == etsAddress.GroupLevel)
				return parent.Parent as ETSAddress;
			return parent;
		}

		internal ETSAddress GetAddress(ETSAddress etsAddress)
		{
			return GetAddress(ETSAddresses, ETSGroupLevel.Main, etsAddress);
		}

		/// <summary>
		/// Descends the ETS tree one level per call, matching main, middle or full number for the
		/// level. Returns the first entry whose group level equals the searched one, or null when a
		/// level is empty or has no match. With two-level addressing it jumps from Main straight to
		/// Sub.
		/// </summary>
		static ETSAddress GetAddress(ETSAddress[] addresses, ETSGroupLevel level, ETSAddress searched)
		{
			if (addresses == null || addresses.Length == 0)
				return null;

			ushort number = 0;
			switch (level)
			{
				case ETSGroupLevel.Main:
					number = searched.GetMain();
					break;
				case ETSGroupLevel.Middle:
					number = searched.GetMiddle();
					break;
				case ETSGroupLevel.Sub:
					number = searched.Number;
					break;
			}
			foreach (ETSAddress address in addresses)
			{
				if (address.Number == number)
				{
					if (address.GroupLevel == searched.GroupLevel)
						return address;
					// level + 1 steps to the next enum value, which this search expects to be the
					// next deeper group level.
					ETSGroupLevel nextLevel = AddressLevel == Address.Level.Two ? ETSGroupLevel.Sub : level + 1;
					return GetAddress(address.SubAddresses, nextLevel, searched);
				}
			}
			return null;
		}


		#endregion internal Methods

		#region Properties with storage
		public bool Upgrade
		{
			get;
			set;
		}

		public AreaType AreaType
		{
			get 
			{
				return _areaType; 
			}
			// The first assignment away from Undefined raises DeviceChanged with a null device and
			// AreaTypeInitialized. Later assignments raise AreaTypeChanged for the first projected
			// device, or for its attached device when one exists. Every raise also sets
			// ImageChanged through DeviceChanged.
			set
			{
				// The event is blocked in the constructor from the MELMENEX.jaltaLor.PT2Logic.ConfigParser.
				// The projected device is not initialized yet and the ets driver can not determinate the device type.
                // The event is blocked with PT2Logic.Project.IsDeviceChangedEventBlocked.
                if (_areaType == AreaType.Undefined)
				{
				  _areaType = value;
					DeviceChanged(null, new ChangeEventDescription(null, ChangeEventSpecifier.AreaTypeInitialized));
				}
				else
				{
					_areaType = value;
					// For a new created ets project and only then.
					if (ProjectedDevices.Length == 0) return;
                    Device device = ProjectedDevices[0];
					if (device == null) return;
					if (device.IsDeviceAttached)
					{
						DeviceChanged(device, new ChangeEventDescription(device.AttachedDevice, ChangeEventSpecifier.AreaTypeChanged));
					}
					else
					{
						DeviceChanged(device, new ChangeEventDescription(device, ChangeEventSpecifier.AreaTypeChanged));
					}
				}
			}
		}

		public string CultureName
		{
			get 
			{
				return _cultureName;
			}
			set 
			{
			  // The name is first reduced to a supported culture. Setting it changes the current
			  // UI culture of the calling thread only.
			  _cultureName = ToolBUILanguages.GetSupportedCultureName(value);
              System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(_cultureName);
			}
		}

		/// <summary>
		/// Sums CountDevices over all top-level devices.
		/// </summary>
		public uint NumberOfDevices
		{
			get
			{
				if (ProjectedDevices.Length == 0)
				{
					return 0;
				}
				uint result = 0;
				foreach (Device device in ProjectedDevices)
				{
					result += CountDevices(device);
				}
				return result;
			}
		}
		/// <summary>
		/// Gets the download time.
		/// </summary>
		/// <value>The download time.</value>
		public uint DownloadTime
		{
			get
			{
				// Reading DownloadTime can rebuild the image through GetImage, which increments
				// ImageVersion.
				byte[] image = GetImage();

				switch(this.OuterDevice.MediaType)
				{
					case MediaType.TP:
					case MediaType.Undefined:
					case MediaType.Ir:
						// Example: a 2560-byte image gives 2560*6/256 + 19 = 79, rounded and
						// divided by 60 to 1.32, which truncates to 1. The result is never below
						// 1.
						return Math.Max( (uint) (Math.Round((image.Length* 6 / 256f +19)) / 60d), 1U);
					case MediaType.PL_132:
					case MediaType.Usb:
						// Example: a 2560-byte image gives (2560*21/256 + 48)/60 = 4.3, which
						// rounds to 4. The result is never below 1. Media types not listed throw.
						return Math.Max( (uint) Math.Round((image.Length * 21 / 256f + 48) / 60), 1U);
					default:
						throw new InvalidOperationException("{3DF8F377-F01E-4cd0-A49B-A4D0FE2855A0}Unexpected media type.");

				}
			}
		}

		public bool HasCreatedImage
		{
            get
            {
                return deviceImage != null;
            }
        }

        /// <summary>
        /// Favourite numbers read by the constructor, kept until PostDeserialize resolves them into
        /// ExternalFavourites.
        /// </summary>
        ICollection<ushort> _serializedExternalFavourites;

        /// <summary>
        /// Created on first read of Locations and archived under "locations".
        /// </summary>
        Dictionary<Guid, Point> _locations;
        public Dictionary<Guid, Point> Locations
        {
            get
            {
                return _locations == null ? _locations = new Dictionary<Guid, Point>() : _locations;
            }
        }

        /// <summary>
        /// Keyed by address number. PostDeserialize fills it only with numbers that still resolve
        /// to ETS sub addresses.
        /// </summary>
        public SortedList<ushort, AddressBase> ExternalFavourites
        {
            get
            {
                if (_externalFavourites == null)
                {
                    _externalFavourites = new SortedList<ushort, AddressBase>();
                }
                return _externalFavourites;
            }
        }

        public SortedList<ushort, AddressBase> InternalFavourites
        {
            get
            {
                if (_internalFavourites == null)
                {
                    _internalFavourites = new SortedList<ushort, AddressBase>();
                }
                return _internalFavourites;
            }
        }

		/// <summary>
		/// Assigning a device also sets the culture, which changes the thread UI culture, and
		/// always overwrites ProductType. The device's code is adopted only when Code is still 0,
		/// so a code restored from an archive or template is kept.
		/// </summary>
		public OuterDevice OuterDevice
		{
			get { return _outerDevice; }
			internal set
			{
				_outerDevice = value;
				CultureName = _outerDevice.CultureName;
                if (this.Code == 0)
                {
                    this.Code = _outerDevice.Code;
                }
				this.ProductType = _outerDevice.ProductType;
			}
		}

		/// <summary>
		/// Forwards to the static ManufacturerID of the OuterDevice type, not to this project's
		/// device.
		/// </summary>
		public static ushort ManufacturerID
		{
			get {return OuterDevice.ManufacturerID;}
			set {OuterDevice.ManufacturerID = value;}
		}

		string _productType;
		public string ProductType
		{
			get { return _productType; }
			private set { _productType = value; }
		}

		/// <summary>
		/// Not archived. InitializeProductDb sets it again after every load or creation.
		/// </summary>
		[NonSerialized]
		ProductClass _productClass;
		public ProductClass ProductClass
		{
			get { return _productClass; }
			private set { _productClass = value; }
		}
        public static IETS HostApplication
		{
			get { return _hostApplication; }
            internal set { _hostApplication = value; }
		}

		/// <summary>
		/// Remove an ets main address from the Project
		/// </summary>
		/// <param name="address">ETS main address.</param>
		public void Remove(ETSAddress address)
		{
			// Throws when the main-group list was never created, rather than fetching it from the
			// host first.
			if (_etsAddresses == null)
				throw new InvalidOperationException("{5459031A-05E3-42f1-8B2C-DDC9858EC6C5}There is a main group to delete but no main group list exists.");
			_etsAddresses.Remove(address);
		}
		/// <summary>
		/// The getter fetches main groups from the host on first use, sorts the stored list in
		/// place on every read and returns a copy. The setter appends the given entries, setting
		/// this project as their owner. It does not check for duplicates.
		/// </summary>
		public ETSAddress[] ETSAddresses
		{
			get
			{
				if (_etsAddresses == null)
				{
					InitFromHost();
				}
				_etsAddresses.Sort(ETSAddress.CompareNumber);
				return _etsAddresses.ToArray();
			}
			set
			{
				if (_etsAddresses == null)
				{
					_etsAddresses = new List<ETSAddress>(value.Length);
				}
				for (uint cnt = 0; cnt < value.Length; cnt ++)
				{
					value[cnt].Project = this;
					_etsAddresses.Add(value[cnt]);
				}
			}
		}
		
		#region AddressingLevel
		static bool _isCopyOnTheFly;
		/// <summary>
		/// When true, GroupAddressAdded and GroupAddressChanged send ETS changes to the host at
		/// once instead of marking the project changed. It is also the only case in which the
		/// public BlockChangeOfProjectDataChanged setter takes effect.
		/// </summary>
		public static bool IsCopyOnTheFly
		{
			get { return _isCopyOnTheFly; }
			set { _isCopyOnTheFly = value; }
		}
		public static Address.Level AddressLevel
		{
			get { return _addressLevel; }
			internal set { _addressLevel = value; }
		}
		#endregion AddressingLevel

		public static bool IsETS
		{
			get { return _isEts; }
            internal set { _isEts = value; }
		}

        public static bool IsDeviceChangedEventBlocked
        {
            get { return _isDeviceChangedEventBlocked; }
            set { _isDeviceChangedEventBlocked = value; }
        }

        public static bool IsSelectionChangedEventBlocked
        {
            get { return _isSelectionChangedEventBlocked; }
            set { _isSelectionChangedEventBlocked = value; }
        }

		public override string Name
		{
			get { return ""; }
		}

		public Version ActualProductDbVersion
		{
			get
			{
				FileVersionInfo info = FileVersionInfo.GetVersionInfo(_productDbPath);
				try
				{
					return new Version(info.FileVersion);
				}
				catch (Exception ex)
				{
					Debug.Assert(false, ex.Message);
					return new Version("0.0.0.0");
				}
			}
		}

		/// <summary>
		/// Resolves the path lazily through GetPdbInfos when nothing is stored yet.
		/// </summary>
		public string ProductDbPath
        {
			get
			{
				if (_productDbPath == null)
				{
					// Project loaded from archive
					// Now check that the PT2Logic-DB is of the same Version as project. 
					// Otherwise return the correct database.
					GetPdbInfos();
				}

				// if project is create in a ETS3-Version, the ProductDbPath is different to PT2.
				return _productDbPath;

			}
		}

		public Version ProductDbVersion
		{
			get
			{
				if (_productDbVersion == null)
				{
					GetPdbInfos();
				}
				return _productDbVersion ?? (_productDbVersion = new Version("0.0.0.0"));

			}
		}

        public string PID_Version { get; set; }

		/// <summary>
		/// Fills the resource text with PID_Version first and the firmware version second.
		/// UpdateAvailableMessage passes them in the opposite order.
		/// </summary>
		public string IncompatibiltyMessage(string firmwareVersion)
		{
			return string.Format(StringResources.LoadString("{16808F6C-E6A3-4e75-A598-65C4E8E7121F}"),
				PID_Version, firmwareVersion);
		}

		public string UpdateAvailableMessage(string firmwareVersion)
		{
			return string.Format(StringResources.LoadString("{12AA0786-C17F-4e90-9460-FB14DDDC55AB}"),
				firmwareVersion, PID_Version);
		}

		public bool NewerPDBWithIncompatibleUpdatesExists { get; set; }

		/// <summary>
		/// True only when a backup for another code exists and no incompatible newer database has
		/// been flagged.
		/// </summary>
		public bool CanDowngrade
		{
			get
			{
				return (!string.IsNullOrEmpty(BackupFile)
					&& !NewerPDBWithIncompatibleUpdatesExists);
			}
		}
		/// <summary>
		/// Looks in the saved-projects folder for backups named ID_ProductType_Code.bak, the
		/// pattern of SavedProjectName. It returns the first one whose code part differs from the
		/// current Code, or null. Example: with Code 15 and files for 12 and 15, the backup for 12
		/// is returned.
		/// </summary>
		public string BackupFile
		{
			get
			{
				string projectDir = Utility.CommonProjectPath(JaltaLorSubDirectories.SavedProjects, null);

				string filter = String.Format("{0}_{1}_*.bak", ID, ProductType);
				string[] files = Directory.GetFiles(projectDir, filter, SearchOption.TopDirectoryOnly);
				if (files.Length == 0)
				{
					return null;
				}
				foreach (string file in files)
				{
					string[] split = Path.GetFileNameWithoutExtension(file).Split(new string[]{"_"}, StringSplitOptions.None);
					if (split[2].CompareTo(this.Code.ToString()) != 0)
						return file;
				}
				return null;
			}
		}
		/// <summary>
		/// True only when both codes appear in the product type's code mapping and the old code
		/// comes earlier in the list. Example: with the mapping "12,15,20", (12, 20) is true, (20,
		/// 12) is false and (12, 13) is false.
		/// </summary>
		public bool CanBeMapped(int oldCode, int newCode)
		{
			List<int> codes = CodeMapping(ProductType);
			return (codes != null && codes.Contains(oldCode) && codes.Contains(newCode)
				&& codes.IndexOf(oldCode) < codes.IndexOf(newCode));
		}

		public string UITextFromGuid(string guid)
		{
			return StringResources.LoadString(guid);
		}

		/// <summary>
		/// Composes ID, product type and code into the backup file name that BackupFile later
		/// searches for.
		/// </summary>
		public string SavedProjectName
		{
			/*
			 * Local Application Data
				"%SYSTEMDRIVE%\Documents and Settings\<user name>\Local Settings\Application Data"
				Saves application data that is specific to the user and not intended to roam with the user profile
			 */
			get { return Utility.CommonProjectPath(JaltaLorSubDirectories.SavedProjects, String.Format("{0}_{1}_{2}.bak", ID, ProductType, Code)); }
		}

#endregion Properties with storage

#region Read only properties
		/// <summary>
		/// For a new project, builds one device per product in InitialProducts order on the first
		/// read. Every read returns a new array copy. If the plugin cannot be loaded, the
		/// collection stays empty.
		/// </summary>
		public Device[] ProjectedDevices
		{
			get
			{
				if (_projectedDevices == null)
				{
					_projectedDevices = new ItemCollection<Device, Project>(this);

					// Product-Datenbank instanzieren (Laden)
					object pInitial = PluginLoader.LoadPlugin(ProductDbPath, typeof(IInitialTypes));
					if ( pInitial != null)
					{
						IInitialTypes i = pInitial as IInitialTypes;
						Product[] products = InitialProducts(i);
						if ( products.Length > 0 )
							OuterDevice.CheckProductPeiType( products[0].PeiType0, products[0].PeiType1 );
						for (ushort cnt = 0; cnt  < products.Length ; cnt ++)
						{
							Device d;
							_projectedDevices.AddNew(out d);
							d.Product = products[cnt];
						}
					}
				}
				return _projectedDevices.ToArray();
			}
		}
		/// <summary>
		/// Loads the plugin again on each read. True when the database offers a starter product.
		/// </summary>
		public bool SupportDeviceBuilding
		{
			get
			{
				object pInitial = PluginLoader.LoadPlugin(ProductDbPath, typeof(IInitialTypes));
				if (pInitial == null)
					return false;
				IInitialTypes i = pInitial as IInitialTypes;
				StarterProduct product = i.InitDeviceConfiguration();

				return ! (product == null);
			}
		}
        /// <summary>
        /// Loads the plugin again on each read. True when the database offers a general-functions
        /// product.
        /// </summary>
        public bool SupportsGeneralFunctions
        {
            get
            {
                object pInitial = PluginLoader.LoadPlugin(ProductDbPath, typeof(IInitialTypes));
				if (pInitial == null)
					return false;
				IInitialTypes i = pInitial as IInitialTypes;
				Product product = i.GetGeneralFunction();

				return ! (product == null);
            }
        }

		#region Associations
        /// <summary>
        /// Gets the associations with send flag and group speaker button,
        /// These values are determinate from the host application.
        /// </summary>
        /// <value>The associations with send flag and group speaker.</value>
        internal AssociationFlags[] AssociationsWithSendFlagAndGroupSpeaker
        {
            get
            {
                if (_associationsWithSendFlagAndGroupSpeaker == null)
                {
                    _associationsWithSendFlagAndGroupSpeaker = HostApplication.GetAssociationsWithSendFlagAndGroupSpeaker();
                }
                return _associationsWithSendFlagAndGroupSpeaker;
            }
        }
        #endregion Associations

		/// <summary>
		/// Created on first read, so a project that has never had external addresses still returns
		/// an empty collection.
		/// </summary>
		public Addresses ExternalAddresses
		{
			get
			{
				if ( _externalAddresses == null )
				{					
					_externalAddresses = new Addresses(this);
				}
				return _externalAddresses;
			}			
		}

        public List<HostAddressInfo> HostExternalAddresses
        {
            get
            {
                if (_hostExternalAdresses == null)
                {
                    _hostExternalAdresses = new List<HostAddressInfo>();
                }
                return _hostExternalAdresses;
            }
        }

		/// <summary>
		/// Created on first read, owned by this project, in the same way as the external addresses.
		/// </summary>
		public Addresses InternalAddresses
		{
			get
			{
				if ( _internalAddresses == null )
				{					
					_internalAddresses = new Addresses(this);
				}
				return _internalAddresses;
			}		
		}

		public Associations Associations
		{
			get
			{
				if (_associations == null) 
				{
					_associations = new Associations(this);
				}
				return _associations;
			}
		}
		#endregion Read only properties

		#region Properties with calculated values
		/// <summary>
		/// Setting it to true also marks the object table size as stale and sets both project-data
		/// change flags. Setting it to false clears only this flag.
		/// </summary>
		public bool ImageChanged
		{
			get { return _imageChanged; }
			set 
			{ 
				_imageChanged = value; 
				if (_imageChanged)
				{
					_objectTableSizeChanged = true;
					ProjectDataChanged = true;
					ProjectDataChangedForAutoSave = true;
				}
			}
		}

        static bool _blockChangeOfProjectDataChanged = false;

        /// <summary>
        /// The public setter takes effect only while IsCopyOnTheFly is true.
        /// InternalBlockChangeOfProjectDataChanged sets the same flag unconditionally.
        /// </summary>
        public static bool BlockChangeOfProjectDataChanged
        {
            get { return _blockChangeOfProjectDataChanged; }
            set 
            {
                if (IsCopyOnTheFly)
                {
                    _blockChangeOfProjectDataChanged = value;
                }
            }
        }

        public static bool InternalBlockChangeOfProjectDataChanged
        {
            set 
            { 
                _blockChangeOfProjectDataChanged = value;
            }
        }

		bool _projectDataChanged;
		/// <summary>
		/// While the block is on, every write is ignored, including the reset to false in
		/// SerializedProject.
		/// </summary>
		public bool ProjectDataChanged
		{
			get { return _projectDataChanged; }
			set { if (!BlockChangeOfProjectDataChanged) { _projectDataChanged = value; } }
		}

		bool _projectDataChangedForAutoSave;
		/// <summary>
		/// Not affected by the block, so autosave still notices changes made while
		/// ProjectDataChanged is frozen.
		/// </summary>
		public bool ProjectDataChangedForAutoSave
		{
			get { return _projectDataChangedForAutoSave; }
			set { _projectDataChangedForAutoSave = value; }
		}

		public int Code
		{
			get { return _code; }
            internal set { _code = value; }
		}
		#endregion Properties with calculated values

		#region aplication events


		#region IAddressViewState
		public enum AddressViewStateRequest {Save, Restore};

		public delegate void AddressViewStatesHandler( AddressViewStateRequest request, Dictionary<ETSGroupLevel,List<int>> openNodes);
		public event AddressViewStatesHandler OnAddressViewStates;
		#endregion

		#region Event group addresses

		public event GroupAddressEventHandler OnAssociationsRestored;

		public event GroupAddressEventHandler OnGroupAddressAdded;

		public event GroupAddressEventHandler OnGroupAddressChanged;

		public event GroupAddressEventHandler OnGroupAddressMoved;

		public event GroupAddressEventHandler OnFavouritAdded;

		public event GroupAddressEventHandler OnFavouritDeleted;

		public event GroupAddressEventHandler OnGroupAddressDeleted;
        #endregion

        public event DeviceChanged OnDeviceChanged;
		public event PluginLoadedEventHandler PluginLoaded;
		public event EventHandler PluginUnloaded;
        public event SelectionChangedEventHandler SelectionChanged;
        public event SmartTouchStructureChangedHandler OnSmartTouchStructureChanged;

		#endregion aplication events

		#region Methods initiating events
		/// <summary>
		/// Unlike GroupAddressAdded, this always marks the project changed and never contacts the
		/// host, then raises the same added event.
		/// </summary>
		public void GroupAddressGenerated(Item address)
		{
			ProjectDataChanged = true;
			ProjectDataChangedForAutoSave = true;
			if (OnGroupAddressAdded != null)
				OnGroupAddressAdded(this, new GroupAddressEventArgs(address));
		}

		public void AssociationsRestored(Item address)
		{
			ProjectDataChanged = true;
			ProjectDataChangedForAutoSave = true;
			if (OnAssociationsRestored != null)
				OnAssociationsRestored(this, new GroupAddressEventArgs(address));
		}

		public void AddressViewStates(AddressViewStateRequest request,Dictionary<ETSGroupLevel,List<int>> states)
		{
			if(OnAddressViewStates != null)
			{
				OnAddressViewStates(request, states);
			}
		}

		/// <summary>
		/// ETS addresses added while copying on the fly go straight to the host instead of marking
		/// the project changed. The added event is raised in both cases.
		/// </summary>
		public void GroupAddressAdded(Item address)
		{
			if ( IsCopyOnTheFly && address is ETSAddress)
				HostApplication.Add( (ETSAddress)address);
			else
			{
				ProjectDataChanged = true;
				ProjectDataChangedForAutoSave = true;
			}
			if (OnGroupAddressAdded != null)
				OnGroupAddressAdded(this, new GroupAddressEventArgs(address));
		}

		/// <summary>
		/// ETS addresses are always deleted in the host, whether or not copy on the fly is on.
		/// Other addresses mark the project changed.
		/// </summary>
		public void GroupAddressDeleted(Item address, int oldValue)
		{
			if ( address is ETSAddress )
				HostApplication.Delete( (ETSAddress)address);
			else
			{
				ProjectDataChanged = true;
				ProjectDataChangedForAutoSave = true;
			}
			if (OnGroupAddressDeleted != null)
				OnGroupAddressDeleted(this, new GroupAddressEventArgs(address,oldValue));
		}

		/// <summary>
		/// An external Address is resolved to its ETS sub address by number. When copying on the
		/// fly with a resolved address and an old value of at least 0, the host is told the change.
		/// An Address passes its old sub group and other items pass the raw value. Subscribers
		/// receive the ETS address whenever one was resolved.
		/// </summary>
		public void GroupAddressChanged(Item address, int oldValue)
		{
			ETSAddress etsAddress = address as ETSAddress;

            // not all group addresses are ets addresses.
            if (etsAddress == null && !((Address)address).IsInternal)
            {
                etsAddress = ETSAddress.GetSubAddress(((Address)address).Project.ETSAddresses, ((Address)address).Number, Address.GetMainGroup(((Address)address).Number));
            }

            if (IsCopyOnTheFly && etsAddress != null && oldValue > -1)
            {
                HostApplication.Change(etsAddress, address is Address ? Address.GetSubGroup((ushort)oldValue) : (ushort)oldValue);
            }
            else
            {
                ProjectDataChanged = true;
                ProjectDataChangedForAutoSave = true;
            }

			if (OnGroupAddressChanged != null )
				OnGroupAddressChanged(this, etsAddress == null ? new GroupAddressEventArgs(address,oldValue) : new GroupAddressEventArgs((Item)etsAddress,oldValue));
		}

		public void FavouritAdded( Item address )
		{
			ProjectDataChanged = true;
			ProjectDataChangedForAutoSave = true;
			if (OnFavouritAdded != null)
				OnFavouritAdded( this, new GroupAddressEventArgs(address));
		}

		public void FavouritDeleted( Item address )
		{
			ProjectDataChanged = true;
			ProjectDataChangedForAutoSave = true;
			if (OnFavouritDeleted != null)
				OnFavouritDeleted( this, new GroupAddressEventArgs(address));
		}

		/// <summary>
		/// Always marks the image as changed, even when the event is suppressed. While
		/// device-changed events are blocked, only ChannelAdded is forwarded.
		/// </summary>
		public void DeviceChanged(Device device, ChangeEventDescription changeEventDescription)
		{
			ImageChanged = true;
			if (OnDeviceChanged != null)
            {
                if(!IsDeviceChangedEventBlocked 
                    || (IsDeviceChangedEventBlocked && changeEventDescription.Specifier == ChangeEventSpecifier.ChannelAdded))
                    OnDeviceChanged(device, new ChangeEventArgs(changeEventDescription));
            }
		}

        public void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (SelectionChanged != null && !IsSelectionChangedEventBlocked)
            {
                SelectionChanged(sender, e);
            }
        }
        internal void OnPluginLoaded(Device device, List<List<object>> plugins)
        {
            if (PluginLoaded != null)
            {
                PluginLoaded(device, new PluginLoadedEventArgs(plugins));
            }
        }

        internal void OnPluginUnloaded(Device device)
        {
            if (PluginUnloaded != null)
            {
                PluginUnloaded(device, new EventArgs());
            }
        }

		public void ProjectChanged(Device device, ChangeEventDescription changeEventDescription)
		{
			this.DeviceChanged(device, changeEventDescription);
		}

        /// <summary>
        /// Forwards only FloorRoomPageStructureChanged, and nothing while device-changed events are
        /// blocked. Unlike DeviceChanged, it does not mark the image as changed.
        /// </summary>
        public void StStructureChanged(Device device, ChangeEventDescription changeEventDescription)
        {
            if (changeEventDescription.Specifier == ChangeEventSpecifier.FloorRoomPageStructureChanged
                && OnSmartTouchStructureChanged != null && !IsDeviceChangedEventBlocked)
            {
                OnSmartTouchStructureChanged(device, new ChangeEventArgs(changeEventDescription));
            }
        }
		#endregion Methods initiating events



    }
}
