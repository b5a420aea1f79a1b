/*
 * Bridges the plugin's project model and the host's COM device model. On construction it reads the
 * host DOM file version, picks the text encoding for strings written to the host, and detects
 * whether the device numbers its communication objects from zero. LoadDeviceData builds an
 * OuterDevice from device parameters, line and application program, reads the stored project blob,
 * creates the Project, and copies the host's object settings and associations into it, on a
 * background thread when started by the user. Group addresses are mirrored lazily in an
 * ExternalAddresses tree keyed by number, holding the host COM objects that save, rename, renumber
 * and delete go through. Write-back callbacks update host objects through a lazily created
 * SaveCommunicationObjectContext, and Finish hides unvisited objects and releases the cached COM
 * references.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using EIBA.Interop.EtecDOM;
using MELMENEX.jaltaLor.PT2Logic;
using Association = MELMENEX.jaltaLor.PT2Logic.Association;
using Project = MELMENEX.jaltaLor.PT2Logic.Project;

namespace MELMENEX.jaltaLor.PT2EtsPlugin
{
    /// <summary>
    /// Persistence Manager for the EIBA ETS.
    /// </summary>
    [ComVisible(false)]
    public class EtsPersistence : IETS, IHostApplication
    {
        /// <summary>
        /// Signalled only by Stop and polled once per device object by TransferAssociations, which
        /// then leaves its loop. Nothing in this class resets it, so after Stop a later transfer on
        /// the same instance would stop before its first object.
        /// </summary>
        private readonly ManualResetEvent _mustStop = new ManualResetEvent(false);

        /// <summary>
        /// Key under which the project blob is read in LoadDeviceData and written in SaveBlob. Both
        /// sides must use the same key, which is why both read this constant.
        /// </summary>
        internal const string _strDeviceExtDataCreator = "PT2EtsPlugin";
        /// <summary>
        /// Static and shared by every instance and by SaveCommunicationObjectContext, which sizes
        /// its arrays from it when created. DeviceDataExt overwrites it from the ObjectTableSize
        /// device parameter and adds one when the device has no object 0;
        /// SetOriginalControlParameters can raise it again. Example: ObjectTableSize 255 on a
        /// device without object 0 gives 256, so host indices 0..255 are valid.
        /// </summary>
        internal static ushort MaxCommunicationObjects = 0xff;

        private readonly IDevice _clEtsDevice;
        /// <summary>
        /// Packed as major &lt;&lt; 16 | minor by the constructor; stays 0 when the DOM file cannot
        /// be found.
        /// </summary>
        private uint	_dwEtsVersion;
        private uint	_dwEtsBuild;
        /// <summary>
        /// Holds only the first exception raised while adding an association; later failures are
        /// logged and dropped.
        /// </summary>
        private System.Exception _clAddAssocError;
        /// <summary>
        /// Chosen once in the constructor and used by GetTextForEts for every name written to the
        /// host.
        /// </summary>
        private readonly Encoding _clEtsTextEncoding;
        /// <summary>
        /// Counts strings that changed when round-tripped through _clEtsTextEncoding.
        /// </summary>
        private uint	_dwTextConversionLosses;
        /// <summary>
        /// Counts strings GetTextForEts had to shorten to fit the byte limit.
        /// </summary>
        private uint	_dwTextTruncations;
        /// <summary>
        /// Static: true when the host device has an object numbered 0, in which case plugin and
        /// host numbers are equal; otherwise EtsObjectNummer and ObjectNummer shift by one. Each
        /// new instance overwrites it in its constructor, so the most recently constructed instance
        /// decides for all.
        /// </summary>
        internal static bool _withNummer0Object = false;
        /// <summary>
        /// Root of the mirror tree of host group addresses; filled by the Load* methods and the
        /// Save* methods, emptied of COM references only by Finish.
        /// </summary>
        private readonly ExternalAddresses _externalAddresses;
        /// <summary>
        /// Created on first use through the CommunicationObjectContext property; never create it
        /// directly, so that it is sized after DeviceDataExt has run.
        /// </summary>
        private SaveCommunicationObjectContext	_saveCommunicationObjectContext;
        private Project _project;
        /// <summary>
        /// True when the instance was started by the user. It gates the IETS association callbacks
        /// and makes LoadDeviceData run TransferAssociations on a separate thread instead of
        /// inline.
        /// </summary>
        private bool _uiPlugin;
        private Thread _transferAssociations;
        /// <summary>
        /// Set when a blob is written or a control parameter is found in
        /// SaveCommunicationObjectData, cleared at the start of Finish; exposed through
        /// ProjectDataChanged.
        /// </summary>
        private bool _projectDataChanged;
        /// <summary>
        /// Control parameters of another device, indexed by host object number; filled by
        /// SetOriginalControlParameters and read by ParametersTransfer.
        /// </summary>
        private IDeviceParameter[] _originalControlParameter;
        /// <summary>
        /// Locale identifier handed to GetLocaleInfo to read the system's default ANSI code page,
        /// compared in the constructor with the host language's code page.
        /// </summary>
        private readonly uint LOCALE_SYSTEM_DEFAULT = 0x0800;
        /// <summary>
        /// Two or three levels of group address hierarchy; replaced in DeviceDataExt. Until then it
        /// is 3, so any address saved before LoadDeviceData takes the three-level paths.
        /// </summary>
        private int _clGroupAddressLevel = 3;

        #region unmanaged functions

        /// <summary>
        /// Used with GetModuleHandle to find the full path of the DOM library already loaded into
        /// this process.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern int GetModuleFileName([In] IntPtr hModule, [Out] StringBuilder strFileName, [In] int nSize);
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern IntPtr GetModuleHandle(string strModuleName);
        enum LCTYPE : uint
        {
            LOCALE_IDEFAULTANSICODEPAGE = 0x00001004   // default ansi code page
        }
        /// <summary>
        /// Writes the requested locale value into the buffer as text; the constructor parses the
        /// code page from it with Convert.ToInt32.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        extern static IntPtr GetLocaleInfo(uint lcid, LCTYPE lctype, [Out] StringBuilder lcdata, int cchData);
        #endregion

        /// <summary>
        /// creates a new instance of <b>EtsPersistence</b> class
        /// </summary>
        /// <param name="clEtsDevice">device from ets</param>
        /// <param name="executeIETSCall">shows that method is started by User</param>
        public EtsPersistence(IDevice clEtsDevice, bool executeIETSCall)
        {
            // The device reference is kept for the lifetime of the instance; every later host
            // access goes through it.
            this._clEtsDevice = clEtsDevice;
            _dwEtsVersion     = 0;
            _dwEtsBuild       = 0;
            _externalAddresses = new ExternalAddresses();
            _uiPlugin         = executeIETSCall;
            _projectDataChanged = false;

            string etsDomPath;
            // GetModuleHandle returns zero when the DOM library is not loaded in this process; the
            // code then falls back to the fixed path under the common program files folder.
            IntPtr etsDomHandle = GetModuleHandle("EtecDOM.dll");

            if (IntPtr.Zero != etsDomHandle)
            {
                // The buffer holds 256 characters; GetModuleFileName truncates longer paths, and
                // the version lookup below would then see a wrong path.
                StringBuilder fileName = new StringBuilder(256);
                GetModuleFileName(etsDomHandle, fileName, fileName.Capacity);
                etsDomPath = fileName.ToString();
            }
            else
            {
                etsDomPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles),
                                          @"EIBA sc\eteC\EtecDOM.dll");
            }

            // GetVersionInfo throws FileNotFoundException for a missing file; that case is
            // swallowed so version and build stay 0, while any other exception leaves the
            // constructor.
            try
            {
                var clFileInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(etsDomPath);

                if (null != clFileInfo)
                {
                    // Example: a file version 4.1 gives (4 << 16) | 1 = 0x00040001.
                    _dwEtsVersion = (uint)(clFileInfo.FileMajorPart << 16 | clFileInfo.FileMinorPart);
                    _dwEtsBuild = (uint)(clFileInfo.FileBuildPart);
                }
            }
            catch (FileNotFoundException)
            {
            }

            // The host's UI language as a locale identifier; its default ANSI code page is
            // compared with the system's below.
            uint etsLanguage = Util.GetEtsLanguage();
            // Fixed capacity and maximum of 256; the same builder is reused for the system query,
            // whose call overwrites the buffer.
            var sb = new StringBuilder(256, 256);
            GetLocaleInfo(etsLanguage, LCTYPE.LOCALE_IDEFAULTANSICODEPAGE, sb, sb.Capacity);
            // The buffer holds the code page as decimal digits, which Convert.ToInt32 turns into
            // the number passed to Encoding.GetEncoding.
            int etsCodePage = Convert.ToInt32(sb.ToString());

            GetLocaleInfo(this.LOCALE_SYSTEM_DEFAULT, LCTYPE.LOCALE_IDEFAULTANSICODEPAGE, sb, sb.Capacity);
            int sysCodePage = Convert.ToInt32(sb.ToString());

            Logging.WriteLine(String.Format("ETS ANSI code page/System ANSI code page: {0}/{1}", etsCodePage, sysCodePage));

            // Only when both code pages agree are strings passed in that code page; GetTextForEts
            // then truncates by its byte count, so a multi-byte code page shortens names by bytes,
            // not characters.
            if (etsCodePage == sysCodePage)
            {
                _clEtsTextEncoding = Encoding.GetEncoding(etsCodePage);
            }
            else
            {
                // The application and the ETS have different code pages.
                // This may lead to encoding issues, because the ETS cannot correctly convert strings
                // into its local code page. To avoid these issues, we convert strings ourselves.
                // As the full conversion info is not exported by the ETS, we simply restrict
                // ourselves to ANSI code (ASCII entries).
              
                _clEtsTextEncoding = Encoding.ASCII;
            }

            // Must run after _clEtsDevice is set because it enumerates the device's objects; it
            // overwrites the static flag for all instances.
            _withNummer0Object = ContainNummber0Object();
        }

        /// <summary>
        /// Lets IETS.Change(List) write back even when the instance was not started by the user, as
        /// long as the project has finished loading.
        /// </summary>
        public bool AddNewDevice { get; set; }

        /// <summary>
        /// Renames existing host groups from _project.HostExternalAddresses first, then creates
        /// host groups for the given addresses. Requires _project to be set. The array is returned
        /// unchanged except for the ID fields, which the Save* methods fill with the host's unique
        /// names.
        /// </summary>
        public ETSAddress[] ChangeAndSaveExternalGroupAddresses(ETSAddress[] addresses)
        {
            ChangeEtsAddressesName();
            SaveExternalEtsAddresses(addresses);
            return addresses;
        }

        /// <summary>
        /// Walks the host address info of the project and writes each name, limited to 50 bytes,
        /// onto the mirrored host object. Entries whose number is not in the mirror are skipped
        /// without a message, so groups not yet loaded through the Load* methods keep their old
        /// names.
        /// </summary>
        protected void ChangeEtsAddressesName()
        {
            foreach (HostAddressInfo etsAddress in _project.HostExternalAddresses)
            {
                switch (etsAddress.Level)
                {
                    case ETSGroupLevel.Main:
                        // Main groups are keyed by their own number in the mirror root.
                        ExternalMainGroup mGroup = _externalAddresses.ExternalMainGroup(etsAddress.Number);
                        if (null != mGroup)
                        {
                            IMainGroup busMGroup = mGroup.PersistenceData;
                            if (null != busMGroup)
                            {
                                busMGroup.Name = GetTextForEts(etsAddress.Name, 50);
                                Util.ReleaseComObject(busMGroup);
                            }
                        }
                        break;
                    case ETSGroupLevel.Middle:
                        // For a middle group the parent number is the main group it belongs to.
                        mGroup = _externalAddresses.ExternalMainGroup(etsAddress.ParentNumber);
                        if (null != mGroup)
                        {
                            ExternalMiddleGroup mMGroup = mGroup.ExternalMiddleGroup(etsAddress.Number);
                            if (null != mMGroup)
                            {
                                IMiddleGroup busMMGroup = mMGroup.PersistenceData;
                                if (null != busMMGroup)
                                {
                                    busMMGroup.Name = GetTextForEts(etsAddress.Name, 50);
                                    Util.ReleaseComObject(busMMGroup);
                                }
                            }
                        }
                        break;
                    case ETSGroupLevel.Sub:
                        ushort mgroup, mmgroup;
                        // GroupParentAddresses returns the sub number and fills main and middle
                        // according to the address level; in two-level mode the middle is taken
                        // from bits 8..10 of the number.
                        ushort sgroup = this.GroupParentAddresses(etsAddress, out mgroup, out mmgroup);
                        mGroup = _externalAddresses.ExternalMainGroup(mgroup);
                        if (null != mGroup)
                        {
                            ExternalMiddleGroup mMGroupObj = mGroup.ExternalMiddleGroup(mmgroup);
                            if (null != mMGroupObj)
                            {
                                ExternalGroupAddress mSGroup = mMGroupObj.ExternalGroupAddress(sgroup);
                                if (null != mSGroup)
                                {
                                    IGroupAddress busGroup = mSGroup.PersistenceData;
                                    if (null != busGroup)
                                    {
                                        busGroup.Name = GetTextForEts(etsAddress.Name, 50);
                                        Util.ReleaseComObject(busGroup);
                                    }
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Renumbers and renames when oldNumber is non-negative and differs; otherwise only
        /// renames. IETS.Change casts a ushort to short, so old numbers above 32767 arrive negative
        /// and lead to a rename only. Example: oldNumber 0xFFFF becomes -1 and numberChanged is
        /// false.
        /// </summary>
        private void ChangeEtsAddressNameNumber(ETSAddress etsAddress, short oldNumber)
        {
            bool numberChanged = ((oldNumber >= 0) && (etsAddress.Number != oldNumber));
            switch (etsAddress.GroupLevel)
            {
                case ETSGroupLevel.Main:
                    if (numberChanged)
                    {
                        // change addresses of appropriate objects and affected associations	
                        _externalAddresses.ChangeAddress((ushort)oldNumber, etsAddress.Number, etsAddress.Name);
                        Logging.WriteLine(String.Format("Change MainGroup \"{0}\" number/name: old {1}, new {2}", 
                                          etsAddress.Name, oldNumber, etsAddress.Number));
                    }
                    else
                    {
                        // Same number: only the name is written, trimmed to the host limit.
                        ChangeExternalMainGroupName(etsAddress);
                    }
                    break;
                case ETSGroupLevel.Middle:
                    if (numberChanged)
                    {
                        // A middle group's Parent must be its main group ETSAddress; the cast
                        // throws for any other parent type.
                        ExternalMainGroup externalMainGroup = _externalAddresses.ExternalMainGroup(((ETSAddress)etsAddress.Parent).Number);
                        if (null != externalMainGroup)
                        {
                            // The address level tells ExternalMainGroup whether the number refers
                            // to a middle group (three levels) or a group address kept directly
                            // under the main group (two levels).
                            externalMainGroup.ChangeAddress((ushort)oldNumber, etsAddress.Number, etsAddress.Name, _project.OuterDevice.AddressLevel);
                            Logging.WriteLine(String.Format("Change MiddleGroup \"{0}\" number/name: old {1}, new {2}",
                                                            etsAddress.Name, oldNumber, etsAddress.Number));
                        }
                    }
                    else
                    {
                        ChangeExternalMiddleGroupName(etsAddress);
                    }
                    break;
                case ETSGroupLevel.Sub:
                    ushort mgroup;
                    ushort mMGroup;
                    // In three-level mode sgroup equals etsAddress.Number; in two-level mode it is
                    // the low eight bits.
                    ushort sgroup = this.GroupParentAddresses(etsAddress, out mgroup, out mMGroup);
                    if (numberChanged)
                    {
                        ExternalMainGroup mGroupObj = _externalAddresses.ExternalMainGroup(mgroup);
                        if (null != mGroupObj)
                        {
                            ExternalMiddleGroup mMGroupObj = mGroupObj.ExternalMiddleGroup(mMGroup);
                            if (null != mMGroupObj)
                            {
                                // A successful renumber leaves the switch here; when main or
                                // middle group is missing the code falls through to the rename
                                // below, which looks them up again and does nothing either.
                                mMGroupObj.ChangeAddress((ushort)oldNumber, sgroup, etsAddress.Name);
                                Logging.WriteLine(String.Format("Change SubGroup \"{0}\" number/name: old {1}, new {2}",
                                        etsAddress.Name, sgroup, etsAddress.Number));
                                break;
                            }
                        }
                    }
                    ChangeExternalGroupAddressName(etsAddress, mgroup, mMGroup);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Processes the addresses in order; an exception from one stops the loop, and groups
        /// already created stay in the host and the mirror.
        /// </summary>
        private void SaveExternalEtsAddresses(ETSAddress[] addresses)
        {
            foreach (ETSAddress address in addresses)
            {
                SaveExternalEtsAddress(address);
            }
        }

        /// <summary>
        /// Each level is logged and rethrown, so the caller sees the host failure and the log keeps
        /// the full exception.
        /// </summary>
        private void SaveExternalEtsAddress(ETSAddress etsAddress)
        {
            switch (etsAddress.GroupLevel)
            {
                case ETSGroupLevel.Main:
                    try
                    {
                        SaveExternalMainGroup(etsAddress);
                    }
                    catch (Exception exp)
                    {
                        Logging.WriteLine(exp);
                        throw;
                    }
                    break;
                case ETSGroupLevel.Middle:
                    try
                    {
                        // A middle group's parent is cast to ETSAddress to read the main group
                        // number.
                        SaveExternalMiddleGroup(etsAddress, ((ETSAddress)etsAddress.Parent).Number);
                    }
                    catch (Exception exp)
                    {
                        Logging.WriteLine(exp);
                        throw;
                    }
                    break;
                case ETSGroupLevel.Sub:
                    try
                    {
                        ushort mgroup, mMGroup;
                        // The sub number returned here is ignored; SaveExternalGroupAddress
                        // derives its own split from etsAddress.Number.
                        GroupParentAddresses(etsAddress, out  mgroup, out   mMGroup);
                        SaveExternalGroupAddress(etsAddress, mgroup, mMGroup);
                    }
                    catch (Exception exp)
                    {
                        Logging.WriteLine(exp);
                        throw;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates the main group in the host project, mirrors it, writes the host's unique name
        /// back as the address ID, and then creates all children recursively. UniqueName must be
        /// GUID text, because new Guid throws on anything else.
        /// </summary>
        private void SaveExternalMainGroup(ETSAddress etsAddress)
        {
            IMainGroup clNewMainGroup = null;
            
            // The project is fetched from the device each call rather than cached.
            IProject project = _clEtsDevice.Project;
            clNewMainGroup = project.MainGroups.Add(etsAddress.Number, etsAddress.Name);
            ExternalMainGroup newMained = new ExternalMainGroup(etsAddress.Number, new Guid(clNewMainGroup.UniqueName), etsAddress.Name);
            newMained.PersistenceData = clNewMainGroup;
            _externalAddresses.Add(newMained);
            Logging.WriteLine(String.Format("Create MainGroup \"{0}\": number {1}", etsAddress.Name, etsAddress.Number));
            // The ID written back lets the caller match its address with the host object.
            etsAddress.ID = new Guid(clNewMainGroup.UniqueName);

            // Three levels: each child is a middle group, which creates its own group addresses.
            // Otherwise children are group addresses created directly below this main group.
            if (3 == _clGroupAddressLevel)
            {
                if ((null != etsAddress.SubAddresses) && (etsAddress.SubAddresses.Length > 0))
                {
                    foreach (ETSAddress subaddr in etsAddress.SubAddresses)
                    {
                        SaveExternalMiddleGroup(subaddr, etsAddress.Number);
                    }
                }
            }
            else
            {
                if ((null != etsAddress.SubAddresses) && (etsAddress.SubAddresses.Length > 0))
                {
                    foreach (ETSAddress subaddr in etsAddress.SubAddresses)
                    {
                        // The middle number 0 passed here is unused on the two-level path, which
                        // splits etsAddress.Number itself.
                        SaveExternalGroupAddress(subaddr, etsAddress.Number, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Needs the main group already in the mirror, either loaded or created just before; if it
        /// is missing, nothing is created and no error is raised.
        /// </summary>
        private void SaveExternalMiddleGroup(ETSAddress etsAddress, ushort mainAddress)
        {
            IMiddleGroup clNewMiddleGroup = null;
            ExternalMainGroup extMainGroup = _externalAddresses.ExternalMainGroup(mainAddress);
            if (null != extMainGroup)
            {
                IMainGroup clMainGroup  = extMainGroup.PersistenceData;
                if(null != clMainGroup)
                {
                    // Host creation comes first so its unique name can become the mirror key's
                    // GUID and the address ID.
                    clNewMiddleGroup = clMainGroup.MiddleGroups.Add(etsAddress.Number,etsAddress.Name);
                    ExternalMiddleGroup extMiddleGroup = new ExternalMiddleGroup(etsAddress.Number, new Guid(clNewMiddleGroup.UniqueName), etsAddress.Name);
                    extMiddleGroup.PersistenceData = clNewMiddleGroup;
                    extMainGroup.Add(extMiddleGroup);
                    Logging.WriteLine(String.Format("Create MiddleGroup \"{0}\": number {1}", etsAddress.Name, etsAddress.Number));
                    etsAddress.ID = new Guid(clNewMiddleGroup.UniqueName);

                    // Child group addresses are added here directly instead of through
                    // SaveExternalGroupAddress, so they are not logged individually.
                    if ((null != etsAddress.SubAddresses) && (etsAddress.SubAddresses.Length > 0))
                    {
                        foreach (ETSAddress subaddr in etsAddress.SubAddresses)
                        {
                            IGroupAddress newGroup = null;
                            newGroup = clNewMiddleGroup.GroupAddresses.Add(subaddr.Number, subaddr.Name);
                            ExternalGroupAddress extGroup = new ExternalGroupAddress(subaddr.Number, new Guid(newGroup.UniqueName), subaddr.Name);
                            extGroup.PersistenceData = newGroup;
                            extMiddleGroup.Add(extGroup);
                            subaddr.ID = new Guid(newGroup.UniqueName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Three levels: adds the address under the mirrored middle group. Two levels: the host
        /// still keeps a middle level, so the number is split and the middle group is found or
        /// created. Nothing happens when the main group is not mirrored.
        /// </summary>
        private void SaveExternalGroupAddress(ETSAddress etsAddress, ushort mainAddress, ushort middleAddress)
        {
            IGroupAddress clNewGroup = null;
            ExternalMainGroup extMainGroup = _externalAddresses.ExternalMainGroup(mainAddress);
            if (null != extMainGroup)
            {
                if (3 == _clGroupAddressLevel)
                {
                    ExternalMiddleGroup extMiddleGroup = extMainGroup.ExternalMiddleGroup(middleAddress);
                    if (null != extMiddleGroup)
                    {
                        IMiddleGroup clMiddleGroup = extMiddleGroup.PersistenceData;
                        if (null != clMiddleGroup)
                        {
                            clNewGroup = clMiddleGroup.GroupAddresses.Add(etsAddress.Number, etsAddress.Name);
                            ExternalGroupAddress extGroup = new ExternalGroupAddress(etsAddress.Number, new Guid(clNewGroup.UniqueName), etsAddress.Name);
                            extGroup.PersistenceData = clNewGroup;
                            extMiddleGroup.Add(extGroup);
                            Logging.WriteLine(String.Format("Create SubGroup \"{0}\": number {1}", etsAddress.Name, etsAddress.Number));
                            etsAddress.ID = new Guid(clNewGroup.UniqueName);
                        }
                    }
                }
                else
                {
                    IMainGroup extMGroup = extMainGroup.PersistenceData;
                    if (extMGroup != null)
                    {
                        // Example: number 0x0305 (773) gives middle group 3 and sub address 5;
                        // bits above 10 are discarded by the 0x07 mask.
                        ushort mgroup  = (ushort)((etsAddress.Number >> 8) & 0x07);
                        ushort mMGroup = (ushort)(etsAddress.Number & 0xFF);
                        // The collection is queried with an "$(Address)=n" expression; a null
                        // result is treated as a middle group that does not exist yet.
                        IMiddleGroup extMMGroup = extMGroup.MiddleGroups[string.Format("$(Address)={0}", mgroup)];
                        if (extMMGroup == null)
                        {
                            // A missing middle group is created with a fixed placeholder name
                            // rather than failing.
                            extMMGroup = extMGroup.MiddleGroups.Add(mgroup, "New Middle Group");
                            Logging.WriteLine(String.Format("Added New Middle Group {0}/{1}", mainAddress, mgroup));
                        }
                        if (extMMGroup != null)
                        {
                            clNewGroup = extMMGroup.GroupAddresses.Add(mMGroup, etsAddress.Name);
                            ExternalGroupAddress extGroup = new ExternalGroupAddress(etsAddress.Number, new Guid(clNewGroup.UniqueName), etsAddress.Name);
                            extGroup.PersistenceData = clNewGroup;
                            // The mirror keeps the full 11-bit number under the main group, the
                            // same key LoadExternalGroupAddresses uses, so later renames and
                            // deletes find it.
                            extMainGroup.Add(extGroup);
                            Logging.WriteLine(String.Format("Create SubGroup \"{0}\": number {1}", etsAddress.Name, etsAddress.Number));
                            etsAddress.ID = new Guid(clNewGroup.UniqueName);
                        }
                        else
                        {
                            // Reached only when the host returned null from the middle-group Add.
                            Logging.WriteLine(String.Format("Error adding address: couldn't found or create middle groupaddress {0}/{1}", mainAddress, mgroup));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the trimmed name, then reads it back so the mirror holds exactly what the host
        /// stored.
        /// </summary>
        private void ChangeExternalMainGroupName(ETSAddress etsAddress)
        { 
            ExternalMainGroup mainGroupObj = _externalAddresses.ExternalMainGroup(etsAddress.Number);
            if (null != mainGroupObj)
            {
                IMainGroup iMGroup = mainGroupObj.PersistenceData;
                if (null != iMGroup)
                {
                    iMGroup.Name = GetTextForEts(etsAddress.Name, 50);
                    mainGroupObj.Name = iMGroup.Name;
                }
            }
        }

        /// <summary>
        /// Looks up the main group through the parent's number and the middle group under it; a
        /// miss at either level leaves everything unchanged.
        /// </summary>
        private void ChangeExternalMiddleGroupName(ETSAddress etsAddress)
        {
            ExternalMainGroup mainGroupObj = _externalAddresses.ExternalMainGroup(((ETSAddress)etsAddress.Parent).Number);
            if (null != mainGroupObj)
            {
                ExternalMiddleGroup mMGroupObj = mainGroupObj.ExternalMiddleGroup(etsAddress.Number);
                if (null != mMGroupObj)
                {
                    IMiddleGroup busMMGroup = mMGroupObj.PersistenceData;
                    if (null != busMMGroup)
                    {
                        busMMGroup.Name = GetTextForEts(etsAddress.Name, 50);
                        mMGroupObj.Name = busMMGroup.Name;
                    }
                }
            }
        }

        /// <summary>
        /// Three-level lookup through main and middle group; the name read back from the host is
        /// stored in the mirror node.
        /// </summary>
        private void ChangeExternalGroupAddressName(ETSAddress etsAddress, ushort mainAddress, ushort middleAddress)
        {
            ExternalMainGroup mainGroupObj = _externalAddresses.ExternalMainGroup(mainAddress);
            if (null != mainGroupObj)
            {
                ExternalMiddleGroup mMGroupObj = mainGroupObj.ExternalMiddleGroup(middleAddress);
                if (null != mMGroupObj)
                {
                    ExternalGroupAddress mSGroup = mMGroupObj.ExternalGroupAddress(etsAddress.Number);
                    if (null != mSGroup)
                    {
                        IGroupAddress busGroup = mSGroup.PersistenceData;
                        if (null != busGroup)
                        {
                            busGroup.Name = GetTextForEts(etsAddress.Name, 50);
                            mSGroup.Name = busGroup.Name;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ExternalAddresses.Remove deletes the host main group and drops it from the mirror; when
        /// the number is not mirrored nothing is deleted, but the log line is written anyway.
        /// </summary>
        private void DeleteExternalMainGroup(ETSAddress etsAddress)
        {
            _externalAddresses.Remove(etsAddress.Number);
            Logging.WriteLine(String.Format("Delete MainGroup \"{0}\": number {1}", etsAddress.Name, etsAddress.Number));
        }

        /// <summary>
        /// The address level decides whether the number is removed from the middle-group or the
        /// group-address dictionary of the main group.
        /// </summary>
        private void DeleteExternalMiddleGroup(ETSAddress etsAddress)
        {
            ExternalMainGroup mainGroupObj = _externalAddresses.ExternalMainGroup(((ETSAddress)etsAddress.Parent).Number);
            if (null != mainGroupObj)
            {
                mainGroupObj.Remove(etsAddress.Number, _project.OuterDevice.AddressLevel);
                Logging.WriteLine(String.Format("Delete MiddleGroup \"{0}\": number {1}", etsAddress.Name, etsAddress.Number));
            }
        }

        /// <summary>
        /// Expects the three-level shape: the parent is the middle group and the grandparent the
        /// main group.
        /// </summary>
        private void DeleteExternalGroupAddress(ETSAddress etsAddress)
        {
            ExternalMainGroup mainGroupObj = _externalAddresses.ExternalMainGroup(((ETSAddress)etsAddress.Parent.Parent).Number);
            if (null != mainGroupObj)
            {
                ExternalMiddleGroup mMGroupObj = mainGroupObj.ExternalMiddleGroup(((ETSAddress)etsAddress.Parent).Number);
                if (null != mMGroupObj)
                {
                    mMGroupObj.Remove(etsAddress.Number);
                    Logging.WriteLine(String.Format("Delete SubGroup \"{0}\": number {1}", etsAddress.Name, etsAddress.Number));
                }
            }
        }

        /// <summary>
        /// Called from IHostApplication.SaveAssociations. Collects every communication object of
        /// every channel that is visible or not private, and for each one syncs the host control
        /// parameter, attributes and associations. Objects are marked visited so that
        /// SaveCommunicationObjectContext.Finish leaves them visible.
        /// </summary>
        private void SaveCommunicationObjectData()
        {
            // Create list of all relevant communication objects
            List<CommunicationObject> list = new List<CommunicationObject>();
            foreach (Channel channel in _project.GetChannelList())
            {
                foreach (CommunicationObject comObject in channel.Application.CommunicationObjects)
                {
                    // Private objects are included only when visible; non-private ones always are.
                    if (comObject.Visible || (comObject.Type != PDBEnums.ObjectType.OriginalData))
                    {
                        list.Add(comObject);
                    }
                }
            }
            // Update attributes of communication objects
            foreach (CommunicationObject comObject in list)
            {
                // Example: on a device without object 0, plugin object 4 becomes host object 5.
                short etsObjectIndex = this.EtsObjectNummer((short)comObject.Number);

                // Mark this communication object as handled (so that we know what to do with the other objects)
                CommunicationObjectContext.MarkObjectVisited(etsObjectIndex);

                // Update control parameter 
                IDeviceParameter controlParameter = CommunicationObjectContext.GetControlParameter(etsObjectIndex);
                // A control parameter exists only for host objects with a "ControlParameter Obj#n"
                // device parameter; without one the object size is not written.
                if (null != controlParameter)
                {
                    // The flag is set whenever a control parameter exists, even when its value
                    // turns out unchanged.
                    _projectDataChanged = true;
                    int etsObjectSizeIndex = Convert.ToInt32(controlParameter.Value);
                    int objectSizeIndex = 0;
                    // Maps the plugin object size to the host's size index: Bit1..Bit3 give 1..3,
                    // U8..U32 give 4..7, Char14 gives 8, anything else 0. Example: U16
                    // gives 5. The same table is in ControlParameterValue.
                    switch (comObject.Size)
                    {

                        case PDBEnums.ObjectSize.Bit1:
                            objectSizeIndex = 1;
                            break;
                        case PDBEnums.ObjectSize.Bit2:
                            objectSizeIndex = 2;
                            break;
                        case PDBEnums.ObjectSize.Bit3:
                            objectSizeIndex = 3;
                            break;
                        case PDBEnums.ObjectSize.U8:
                            objectSizeIndex = 4;
                            break;
                        case PDBEnums.ObjectSize.U16:
                            objectSizeIndex = 5;
                            break;
                        case PDBEnums.ObjectSize.U24:
                            objectSizeIndex = 6;
                            break;
                        case PDBEnums.ObjectSize.U32:
                            objectSizeIndex = 7;
                            break;
                        case PDBEnums.ObjectSize.Char14:
                            objectSizeIndex = 8;
                            break;
                        default:
                            break;
                    }
                    // Writes only on a difference so unchanged objects cause no host write.
                    if (objectSizeIndex != etsObjectSizeIndex)
                    {
                        controlParameter.Value = objectSizeIndex;
                    }
                }

                // Get handle to communication object
                IDeviceCommunicationObject iDeviceComObj = CommunicationObjectContext.GetCommunicationObject(etsObjectIndex);
                // GetCommunicationObject searches only the visible objects, so an object the host
                // does not show at this index is logged and its attributes and associations are
                // left untouched.
                if (null == iDeviceComObj)
                {
                    Logging.WriteLine(String.Format("No visible communication object found with index {0}", etsObjectIndex));
                    continue;
                }

                // Update communication object
                iDeviceComObj.Name = GetTextForEts(comObject.DisplayName, 50);
                // Attributes are copied one to one; the priority is cast straight to the host
                // enum, so both must use the same numbering.
                iDeviceComObj.CommunicationEnabled = comObject.CommunicationEnable;
                iDeviceComObj.ReadEnabled = comObject.ReadEnable;
                iDeviceComObj.WriteEnabled = comObject.WriteEnable;
                iDeviceComObj.TransmissionEnabled = comObject.TransmitEnable;
                iDeviceComObj.UpdateEnabled = comObject.ResponseUpdateEnable;
                iDeviceComObj.TransmissionPriority = (EtecTransmissionPriority)comObject.Priority;
                // Here an empty plugin description keeps the host's text; IETS.Change(List)
                // instead clears it first.
                if (!string.IsNullOrEmpty(comObject.Description))
                {
                    iDeviceComObj.Description = comObject.Description;
                }

                // Update communication object assocations
                ArrayList listofAssociation = new ArrayList(comObject.Associations);
                // Associations present in both lists are kept; host associations without a plugin
                // match are deleted, and plugin associations left over are added afterwards.
                IAssociations iCommuAssoc = iDeviceComObj.Associations;
                // The index advances only when an association is kept, relying on Delete moving
                // the next association into position i. Example: host A, B, C with B unmatched: A
                // kept, i becomes 2, B deleted, C is now at 2 and checked next.
                for (int i = 1; i <= iCommuAssoc.Count; )
                {
                    IAssociation clAssociation = iCommuAssoc[i];
                    bool delete = true;
                    // With no plugin associations left every remaining host association is
                    // deleted.
                    if (listofAssociation.Count > 0)
                    {
                        IGroupAddress clGroupAddress = clAssociation.GroupAddress;
                        // The host's group address is converted to the same 16-bit number used by
                        // Address.Number.
                        ushort wGroupAddress = Convert.ToUInt16(clGroupAddress.GroupAddress);
                        foreach (MELMENEX.jaltaLor.PT2Logic.Association asso in listofAssociation)
                        {
                            if (asso.Address.Number == wGroupAddress)
                            {
                                // Removing during the foreach is followed by break, so the
                                // enumerator is not advanced after the change; each plugin
                                // association matches at most one host association, so duplicates
                                // pair one to one.
                                listofAssociation.Remove(asso);
                                delete = false;
                                break;
                            }
                        }
                    }
                    if (delete)
                    {
                        Logging.WriteLine(String.Format("Deleting association {0}", clAssociation.StdText));
                        clAssociation.Delete();
                    }
                    else
                    {
                        i++;
                    }
                } // of for 
                // Whatever is left exists only in the plugin and is added to the host. Unlike
                // IETS.Change(List), the send and acknowledge flags of new associations are not
                // set here.
                foreach (MELMENEX.jaltaLor.PT2Logic.Association asso in listofAssociation)
                {
                    ushort number = asso.Address.Number;
                    // GetGroupAddress always looks the number up as main/middle/sub in the host
                    // project and returns null when a level is absent.
                    IGroupAddress iAddress = CommunicationObjectContext.GetGroupAddress(number);
                    try
                    {
                        IAssociation clAssoci = iCommuAssoc.Add(iAddress);
                        Logging.WriteLine(String.Format("Added association {0}", clAssoci.StdText));
                    }
                    catch (Exception exp)
                    {
                        Logging.WriteLine(String.Format("Error adding association: {0}", exp.Message));
                        // Only the first failure is kept; the loop continues with the remaining
                        // associations.
                        if (null == _clAddAssocError)
                        {
                            _clAddAssocError = exp;
                        }
                    }
                }
            }
        }


        #region "IETS interface"

        /// <summary>
        /// Logs the start and delegates to ChangeAndSaveExternalGroupAddresses, which renames first
        /// and then creates.
        /// </summary>
        ETSAddress[] IETS.SaveETSAddresses(ETSAddress[] addresses)
        {
            Logging.WriteLine("{FDAA29F8-D233-4071-9986-42ED3B6A51C7}Save new ETS addresses: started.");
            return this.ChangeAndSaveExternalGroupAddresses(addresses);
        }

        /// <summary>
        /// Returns one level per call. Loading also fills the mirror, so main groups must be
        /// requested before their middle groups and middle groups before their addresses; otherwise
        /// the lookups miss and the result is empty.
        /// </summary>
        ETSAddress[] IETS.GetETSAddresses(ETSGroupLevel groupLevel, ushort main, ushort middle)
        {
            List<ETSAddress> addresses = new List<ETSAddress>();

            if (groupLevel == ETSGroupLevel.Main)
            {
                LoadExternalMainGroups(addresses);
            }
            if (groupLevel == ETSGroupLevel.Middle)
            {
                LoadExternalMiddleGroups(addresses, main);
            }
            if (groupLevel == ETSGroupLevel.Sub)
            {
                LoadExternalGroupAddresses(addresses, main, middle);
            }
            return addresses.ToArray();
        }

        /// <summary>
        /// Always returns null for every level.
        /// </summary>
        string IETS.GetChangedAddressName(ETSGroupLevel groupLevel, ushort main, ushort middle)
        {
            return null;
        }

        #endregion

        #region "IHostApplication interface"
        /// <summary>
        /// The passed array is ignored; associations are rewritten from the project's channels by
        /// SaveCommunicationObjectData.
        /// </summary>
        bool IHostApplication.SaveAssociations(AssociationItem[] associations)
        {
            SaveCommunicationObjectData();
            return true;
        }

        /// <summary>
        /// Always an empty array.
        /// </summary>
        AssociationFlags[] IHostApplication.GetAssociationsWithSendFlagAndGroupSpeaker()
        {
            return new List<AssociationFlags>().ToArray();
        }

        /// <summary>
        /// Stores the blob under _strDeviceExtDataCreator so LoadDeviceData can read it back.
        /// </summary>
        bool IHostApplication.SaveBlob(byte[] blob)
        {
            try
            {
                // Set before the write, so the flag is true even when the write fails.
                _projectDataChanged = true;

                ((IDeviceExtData)_clEtsDevice).WriteExtData(_strDeviceExtDataCreator, blob);
            }
            catch (Exception)
            {
                // Any failure is replaced by this exception, and the original exception is not
                // kept.
                throw new ApplicationException("Couldn't correctly save project-data.");
            }

            return true;
        }

        /// <summary>
        /// For each plugin address, searches the host project's group addresses and records the
        /// outcome in the item's Status and New* fields. The all flag is not used and the result is
        /// always true.
        /// </summary>
        bool IHostApplication.CheckAddressSizes(AddressItem[] addresses, bool all)
        {
            foreach (AddressItem t in addresses)
            {
                bool findAddress = false;
                foreach (IGroupAddress iGroupAddress in _clEtsDevice.Project.GroupAddresses)
                {
                    Guid id = new Guid(iGroupAddress.UniqueName);
                    ushort address = Convert.ToUInt16(iGroupAddress.GroupAddress);
                    short size = Convert.ToInt16(iGroupAddress.CommunicationObjectLength);
                    // A host address matches by ID, or by number when its object length equals the
                    // plugin size or is -1. Example: same ID, different number and same size gives
                    // ChangedAddress with NewNumber set.
                    if ((id == t.ID) || ((address == t.Number) &&
                                         ((size == (short)CommunicationObject.GetSize((PDBEnums.ObjectType)t.SizeInBits))
                                          || (size == -1))))
                    {
                        findAddress = true;
                        // Checked again because an ID match may have an incompatible size, which
                        // yields Incompatible.
                        if ((size == (short)CommunicationObject.GetSize((PDBEnums.ObjectType)t.SizeInBits))||(-1 == size))
                        {
                            t.Status = AddressStatus.Compatible;
                            if (address != t.Number)
                            {
                                t.Status = AddressStatus.ChangedAddress;
                                t.NewNumber = address;
                            }
                            // A name change after a number change becomes ChangedAddressAndName;
                            // NewName is set in both cases.
                            if (iGroupAddress.Name != t.Name)
                            {
                                if (t.Status == AddressStatus.Compatible)
                                {
                                    t.Status = AddressStatus.ChangedName;
                                }
                                else
                                {
                                    t.Status = AddressStatus.ChangedAddressAndName;
                                }
                                t.NewName = iGroupAddress.Name;
                            }
                            // A different ID overrides the number and name statuses, although
                            // NewNumber and NewName keep their values.
                            if (!id.Equals(t.ID))
                            {
                                t.Status = AddressStatus.ChangedAddressGuid;
                                t.NewID = id;
                            }
                        }
                        else
                        {
                            t.Status = AddressStatus.Incompatible;
                        }
                        // The first matching host address wins; later candidates are not checked.
                        break;
                    }
                }
                if (!findAddress)
                {
                    // No ID and no number-with-size match anywhere in the project.
                    t.Status = AddressStatus.Deleted;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the plugin device name to the host only when it is non-empty and differs other
        /// than by letter case. The save argument is not used.
        /// </summary>
        bool IHostApplication.SaveOuterDeviceSettings(bool save)
        {
            if (!string.IsNullOrEmpty(_project.OuterDevice.DeviceName) && (string.Compare(_clEtsDevice.Name, _project.OuterDevice.DeviceName, true) != 0))
            {
                _clEtsDevice.Name = _project.OuterDevice.DeviceName;
            }
            return true;
        }

        void IHostApplication.Exit()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        /// <summary>
        /// Must be called before address operations that read _project, unless LoadDeviceData has
        /// already set it.
        /// </summary>
        void IETS.SetProject(Project project)
        {
            _project = project;
        }

        /// <summary>
        /// Creates the address in the host and mirror, including all its sub addresses for a main
        /// group.
        /// </summary>
        void IETS.Add(ETSAddress address)
        {
            SaveExternalEtsAddress(address);
        }

        void IETS.Change(ETSAddress address, ushort oldNumber)
        {
            Logging.WriteLine(String.Format("IETS.Change (address new/old): {0}/{1} group level {2}",
                              address.Number, oldNumber, address.GroupLevel));
            // The cast to short sends old numbers above 32767 as negative values, which
            // ChangeEtsAddressNameNumber treats as a rename only.
            ChangeEtsAddressNameNumber(address, (short)oldNumber);
        }

        /// <summary>
        /// Removes from host and mirror by level; any other level throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        void IETS.Delete(ETSAddress address)
        {
            switch (address.GroupLevel)
            {
                case ETSGroupLevel.Main:
                    DeleteExternalMainGroup(address);
                    break;
                case ETSGroupLevel.Middle:
                    DeleteExternalMiddleGroup(address);
                    break;
                case ETSGroupLevel.Sub:
                    DeleteExternalGroupAddress(address);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Adds one association to the host. TransferAssociations clears Project.LoadCompleted
        /// while it fills the project from the host, so this guard returns without writing during
        /// that copy, and also whenever the instance was not started by the user.
        /// </summary>
        void IETS.Add(Association association)
        {
            if (!(Project.LoadCompleted && _uiPlugin))
            {
                return;
            }
            short cnt = EtsObjectNummer((short)association.CommunicationObject.Number);
            IDeviceCommunicationObject iDeviceComObj = CommunicationObjectContext.GetCommunicationObject(cnt);
            CommunicationObject comObject;
            // The object is not visible in the host; for a non-private object it is made visible
            // by writing its size index to the control parameter and then fetched again. Private
            // objects stay null, so no association is added.
            if (null == iDeviceComObj)
            {
                comObject = association.CommunicationObject;
                if (comObject.Type != PDBEnums.ObjectType.OriginalData)
                {
                    // Marked visited so SaveCommunicationObjectContext.Finish does not reset its
                    // control parameter to 0.
                    CommunicationObjectContext.MarkObjectVisited(cnt);
                    IDeviceParameter controlParameter = CommunicationObjectContext.GetControlParameter(cnt);
                    if (null != controlParameter)
                    {
                        int etsObjectSizeIndex = Convert.ToInt32(controlParameter.Value);
                        int objectSizeIndex = this.ControlParameterValue(comObject.Size);
                        if (objectSizeIndex != etsObjectSizeIndex)
                        {
                            controlParameter.Value = objectSizeIndex;
                        }
                    }
                    // Fetched again after the control parameter change; if the host still does not
                    // show the object, the association is dropped with a log line.
                    iDeviceComObj = CommunicationObjectContext.GetCommunicationObject(cnt);
                    if (null == iDeviceComObj)
                    {
                        Logging.WriteLine(String.Format("No visible communication object found with index {0}", cnt));
                        return;
                    }
                    iDeviceComObj.CommunicationEnabled = comObject.CommunicationEnable;
                    iDeviceComObj.ReadEnabled = comObject.ReadEnable;
                    iDeviceComObj.WriteEnabled = comObject.WriteEnable;
                    iDeviceComObj.TransmissionEnabled = comObject.TransmitEnable;
                    iDeviceComObj.UpdateEnabled = comObject.ResponseUpdateEnable;
                    iDeviceComObj.TransmissionPriority = (EtecTransmissionPriority)comObject.Priority;
                    iDeviceComObj.Name = GetTextForEts(comObject.DisplayName, 50);
                }
            }
            // Reached also for objects that were visible from the start, whose attributes are not
            // rewritten.
            if (null != iDeviceComObj)
            {
                ushort address = association.Address.Number;
                IAssociations iCommuAssoc = iDeviceComObj.Associations;
                IGroupAddress iAddress = CommunicationObjectContext.GetGroupAddress(address);
                try
                {
                    IAssociation clAssociation = iCommuAssoc.Add(iAddress);
                    string log;
                    // The log text falls back to "null" when the host Add returns no association.
                    if(null == clAssociation)
                    {
                        log = "null";
                    }
                    else
                    {
                        log = clAssociation.StdText;
                    }
                    Logging.WriteLine(String.Format("Added association {0}", log));
                }
                catch (Exception exp)
                {
                    Logging.WriteLine(exp);
                    // Only the first failure is kept in _clAddAssocError.
                    if (null == _clAddAssocError)
                    {
                        _clAddAssocError = exp;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the plugin's Send flag onto the first host association whose group number
        /// matches; nothing happens when none matches or the object is not visible.
        /// </summary>
        void IETS.ChangeSendFlag(Association association)
        {
            if (!(Project.LoadCompleted && _uiPlugin))
            {
                return;
            }
            short cnt = EtsObjectNummer((short)association.CommunicationObject.Number);
            IDeviceCommunicationObject iDeviceComObj = CommunicationObjectContext.GetCommunicationObject(cnt);
            if (null == iDeviceComObj)
            {
                Logging.WriteLine(String.Format("No visible communication object found with index {0}", cnt));
                return;
            }
            ushort address = association.Address.Number;
            IAssociations iCommuAssoc = iDeviceComObj.Associations;
            for (int i = 1; i <= iCommuAssoc.Count; ++i)
            {
                IAssociation clAssociation = iCommuAssoc[i];
                IGroupAddress clGroupAddress = clAssociation.GroupAddress;
                ushort wGroupAddress = Convert.ToUInt16(clGroupAddress.GroupAddress);
                if (wGroupAddress == address)
                {
                    clAssociation.Send = association.Send;
                    break;
                }
            }
        }

        /// <summary>
        /// Copies GroupSpeaker onto the host's Acknowledge flag for the first association with the
        /// same group number.
        /// </summary>
        void IETS.ChangeGroupSpeaker(Association association)
        {
            if (!(Project.LoadCompleted && _uiPlugin))
            {
                return;
            }

            short cnt = EtsObjectNummer((short)association.CommunicationObject.Number);
            IDeviceCommunicationObject iDeviceComObj = CommunicationObjectContext.GetCommunicationObject(cnt);
            if (null == iDeviceComObj)
            {
                Logging.WriteLine(String.Format("No visible communication object found with index {0}", cnt));
                return;
            }
            ushort address = association.Address.Number;
            IAssociations iCommuAssoc = iDeviceComObj.Associations;
            for (int i = 1; i <= iCommuAssoc.Count; ++i)
            {
                IAssociation clAssociation = iCommuAssoc[i];
                IGroupAddress clGroupAddress = clAssociation.GroupAddress;
                ushort wGroupAddress = Convert.ToUInt16(clGroupAddress.GroupAddress);
                if (wGroupAddress == address)
                {
                    clAssociation.Acknowledge = association.GroupSpeaker;
                    break;
                }
            }
        }

        /// <summary>
        /// Deletes one host association with the matching group number, searching from the last
        /// position; searching backwards keeps the remaining indices valid while deleting.
        /// </summary>
        void IETS.Delete(Association association)
        {
            if (!(Project.LoadCompleted && _uiPlugin))
            {
                return;
            }

            short cnt = EtsObjectNummer((short)association.CommunicationObject.Number);
            IDeviceCommunicationObject iDeviceComObj = CommunicationObjectContext.GetCommunicationObject(cnt);
            if (null == iDeviceComObj)
            {
                Logging.WriteLine(String.Format("No visible communication object found with index {0}", cnt));
                return;
            }
            ushort address = association.Address.Number;
            IAssociations iCommuAssoc = iDeviceComObj.Associations;
            for (int i = iCommuAssoc.Count; i > 0; i--)
            {
                IAssociation clAssoci = iCommuAssoc[i];
                IGroupAddress clGroupAddress = clAssoci.GroupAddress;
                ushort wGroupAddress = Convert.ToUInt16(clGroupAddress.GroupAddress);
                if (wGroupAddress == address)
                {
                    clAssoci.Delete();
                    break;
                }
            }
        }

        /// <summary>
        /// Full write-back of the given objects: size index, attributes, description and
        /// associations. Runs only after loading finishes and when started by the user or adding a
        /// new device. Afterwards every host index not handled here is hidden, so objects missing
        /// from the list become invisible.
        /// </summary>
        void IETS.Change(List<CommunicationObject> list)
        {
            if (!(Project.LoadCompleted && (_uiPlugin || AddNewDevice)))
            {
                return;
            }

            List<int> handledObjectIndex = new List<int>();
            // Update attributes of communication objects
            if ((null != list) && (list.Count > 0))
            {
                foreach (CommunicationObject comObject in list)
                {
                    // Private objects are skipped and not recorded as handled, so the hiding loop
                    // below hides them.
                    if (comObject.Type == PDBEnums.ObjectType.OriginalData)
                    {
                        Logging.WriteLine(String.Format("the communicateobject \"{0}\" doesn't have type and cann't display in ets3.",
                                                        comObject.DisplayName));
                        continue;
                    }
                    short etsObjectIndex = this.EtsObjectNummer((short)comObject.Number);

                    // Mark this communication object as handled (so that we know what to do with the other objects)
                    CommunicationObjectContext.MarkObjectVisited(etsObjectIndex);
                    // Stores host indices, the numbering the hiding loop below compares against.
                    handledObjectIndex.Add((int)etsObjectIndex);

                    // Update control parameter 
                    IDeviceParameter controlParameter = CommunicationObjectContext.GetControlParameter(etsObjectIndex);
                    // Same size-index mapping as SaveCommunicationObjectData, through
                    // ControlParameterValue.
                    if (null != controlParameter)
                    {
                        int etsObjectSizeIndex = Convert.ToInt32(controlParameter.Value);
                        int objectSizeIndex = this.ControlParameterValue(comObject.Size);
                        if (objectSizeIndex != etsObjectSizeIndex)
                        {
                            controlParameter.Value = objectSizeIndex;
                        }
                    }
                    // Get handle to communication object
                    IDeviceCommunicationObject iDeviceComObj = CommunicationObjectContext.GetCommunicationObject(etsObjectIndex);
                    // An object the host does not show at this index is logged and skipped, but
                    // stays in the handled list and is therefore not hidden.
                    if (null == iDeviceComObj)
                    {
                        Logging.WriteLine(String.Format("No visible communication object found with index {0}", etsObjectIndex));
                        continue;
                    }
                    // Update communication object
                    iDeviceComObj.Name = GetTextForEts(comObject.DisplayName, 50);
                    // Attributes copied one to one; the priority cast requires identical numbering
                    // in both enums.
                    iDeviceComObj.CommunicationEnabled = comObject.CommunicationEnable;
                    iDeviceComObj.ReadEnabled = comObject.ReadEnable;
                    iDeviceComObj.WriteEnabled = comObject.WriteEnable;
                    iDeviceComObj.TransmissionEnabled = comObject.TransmitEnable;
                    iDeviceComObj.UpdateEnabled = comObject.ResponseUpdateEnable;
                    iDeviceComObj.TransmissionPriority = (EtecTransmissionPriority)comObject.Priority;
                    // Cleared first so an empty plugin description also clears the host's text.
                    iDeviceComObj.Description = string.Empty;
                    if (!string.IsNullOrEmpty(comObject.Description))
                    {
                        iDeviceComObj.Description = comObject.Description;
                    }

                    // Update communication object assocations
                    ArrayList listofAssociation = new ArrayList(comObject.Associations);
                    // Any exception during association reconciliation is swallowed; the attributes
                    // already written stay.
                    try
                    {
                        IAssociations iCommuAssoc = iDeviceComObj.Associations;
                        for (int i = 1; i <= iCommuAssoc.Count; )
                        {
                            IAssociation clAssociation = iCommuAssoc[i];
                            bool delete = true;
                            if (listofAssociation.Count > 0)
                            {
                                IGroupAddress clGroupAddress = clAssociation.GroupAddress;
                                ushort wGroupAddress = Convert.ToUInt16(clGroupAddress.GroupAddress);
                                foreach (Association asso in listofAssociation)
                                {
                                    // Internal plugin addresses never match, so a host association
                                    // with such a number is deleted.
                                    if ((!asso.Address.IsInternal) && (asso.Address.Number == wGroupAddress))
                                    {
                                        listofAssociation.Remove(asso);
                                        delete = false;
                                        break;
                                    }
                                }
                            }
                            if (delete)
                            {
                                Logging.WriteLine(String.Format("Deleting association {0}", clAssociation.StdText));
                                clAssociation.Delete();
                            }
                            else
                            {
                                i++;
                            }
                        } // of for 
                        foreach (Association asso in listofAssociation)
                        {
                            // Internal addresses are never added to the host.
                            if (!asso.Address.IsInternal)
                            {
                                IGroupAddress iAddress = CommunicationObjectContext.GetGroupAddress(asso.Address.Number);
                                try
                                {
                                    IAssociation clAssoci = iCommuAssoc.Add(iAddress);
                                    // New associations get the plugin's Send and GroupSpeaker
                                    // flags right after creation.
                                    clAssoci.Send = asso.Send;
                                    clAssoci.Acknowledge = asso.GroupSpeaker;
                                    Logging.WriteLine(String.Format("Added association {0}", clAssoci.StdText));
                                }
                                catch (Exception exp)
                                {
                                    Logging.WriteLine(String.Format("Error adding association: {0}", exp.Message));
                                    if (null == _clAddAssocError)
                                    {
                                        _clAddAssocError = exp;
                                    }
                                }
                            }
                        }
                    } // of try
                    catch (Exception exp)
                    {
                        Logging.WriteLine(exp);
                        if (null == _clAddAssocError)
                        {
                            _clAddAssocError = exp;
                        }
                    }
                }
            }
            // Hide all communication objects that are not handled already (just to be consistent)
            short lastIndex = (short) (MaxCommunicationObjects - 1);

            // Special handling of last-in-list communication object (ETS seems to have problems
            // with seeting value to 0; in that case try setting the value to 1, then 0 again).
            if ((handledObjectIndex.Count > 0) && !handledObjectIndex.Contains((int)lastIndex))
            {
                // Runs only when something was handled and the last host index was not. Example:
                // with MaxCommunicationObjects 256, lastIndex is 255, whose control parameter is
                // set to 1 and then 0.
                IDeviceParameter controlParameter = CommunicationObjectContext.GetControlParameter(lastIndex);
                if (null != controlParameter)
                {
                    controlParameter.Value = 1;
                    controlParameter.Value = 0;
                }
            }

            // Hide regular objects
            for (short swObjectIndex = 0; swObjectIndex < MaxCommunicationObjects; swObjectIndex++)
            {
                // Each unhandled index from 0 to MaxCommunicationObjects - 1 gets its visited flag
                // cleared and its control parameter set to 0; failures of that write are logged
                // inside ControlParameterValue and do not stop the loop.
                if (!handledObjectIndex.Contains(swObjectIndex))
                {
                    CommunicationObjectContext.MarkObjectHide(swObjectIndex);
                    CommunicationObjectContext.ControlParameterValue(swObjectIndex, 0);
                }
            }
        }

        void IETS.Move(ETSAddress address, ushort oldAddress, ETSAddress newParent)
        {
            if (address.GroupLevel != ETSGroupLevel.Main)
            {
                switch (newParent.GroupLevel)
                {
                }
            }
        }

        /// <summary>
        /// Host size index for a plugin object size: Bit1..Bit3 give 1..3, U8..U32 give 4..7,
        /// Char14 gives 8. Any other size gives 0, the same value the hiding code writes. Example:
        /// U32 gives 7.
        /// </summary>
        private int ControlParameterValue(PDBEnums.ObjectSize size)
        {
            int objectSizeIndex = 0;
            switch (size)
            {
                case PDBEnums.ObjectSize.Bit1:
                    objectSizeIndex = 1;
                    break;
                case PDBEnums.ObjectSize.Bit2:
                    objectSizeIndex = 2;
                    break;
                case PDBEnums.ObjectSize.Bit3:
                    objectSizeIndex = 3;
                    break;
                case PDBEnums.ObjectSize.U8:
                    objectSizeIndex = 4;
                    break;
                case PDBEnums.ObjectSize.U16:
                    objectSizeIndex = 5;
                    break;
                case PDBEnums.ObjectSize.U24:
                    objectSizeIndex = 6;
                    break;
                case PDBEnums.ObjectSize.U32:
                    objectSizeIndex = 7;
                    break;
                case PDBEnums.ObjectSize.Char14:
                    objectSizeIndex = 8;
                    break;
                default:
                    break;
            }

            return objectSizeIndex;
        }

        /// <summary>
        /// Builds the OuterDevice, reads the stored blob, checks the main group range, creates the
        /// Project and then brings the host's associations into it unless the device is new. Shows
        /// the wait cursor and restores it in finally, even on exceptions.
        /// </summary>
        public Project LoadDeviceData()
        {
            Cursor savedCursor = System.Windows.Forms.Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                OuterDevice device = DeviceDataExt();
                // Load blob data associated with device
                object blob = ((IDeviceExtData)_clEtsDevice).ReadExtData(_strDeviceExtDataCreator);
                // A device counts as existing when it has a stored blob or, without one, already
                // has visible communication objects.
                bool isNewDevice = true;
                IDeviceCommunicationObjects objs = _clEtsDevice.VisibleDeviceCommunicationObjects;
                // Both null and DBNull are treated as "no blob stored".
                if (null != blob && blob != System.DBNull.Value)
                {
                    // The blob must be the byte array written by SaveBlob; any other type throws
                    // on the cast.
                    device.SetProjectData((byte[])blob);
                    isNewDevice = false;
                }
                else
                {
                    // Without a blob, visible host objects still mark the device as existing so
                    // their associations are transferred.
                    if ((null != objs) && (objs.Count > 0))
                    {
                        isNewDevice = false;
                    }
                    else
                    {
                        Logging.WriteLine("Device doesn't have blob.");
                    }
                }
                try
                {
                     // If the main-groups object does not support this interface the cast throws,
                     // which the catch below logs; the load continues either way.
                     ICollectionOfItemsWithAddress addr = (ICollectionOfItemsWithAddress)_clEtsDevice.Project.MainGroups;
                     if (addr != null)
                     {
                         // Only initial values; GetAddressRange overwrites both through the out
                         // parameters.
                         short min = 0;
                         short max = 15;
                        addr.GetAddressRange(out min, out max);
                        Logging.WriteLine(String.Format("the range of maingroups: {0}...{1}",min,max));
                        // Any range beyond 15 switches on the static Ets4MainExtend flag; this
                        // method never switches it off.
                        if (max > 15)
                        {
                            Address.Ets4MainExtend = true;
                        }
                        Util.ReleaseComObject(addr);
                     }
                     else
                     {
                         Logging.WriteLine("couldn't cast 'IMainGroups' to 'ICollectionOfItemsWithAddress'");
                     }
                }
                catch(Exception exp)
                {
                    Logging.WriteLine("Exception in cast 'IMainGroups' to 'ICollectionOfItemsWithAddress'\n"+ exp.Message);
                }
                // Create an empty Project-object from the new device
                _project = Project.Create(device, this);
                // add associations to project, if it have been deleted
                if (!isNewDevice )
                {
                    // Started by the user: the transfer runs on its own thread with the project's
                    // culture and highest priority, and this method returns the project before the
                    // transfer ends; Stop waits for it. Otherwise the transfer runs inline.
                    if (_uiPlugin)
                    {
                        _transferAssociations = new Thread(this.TransferAssociations);
                        _transferAssociations.CurrentUICulture = new System.Globalization.CultureInfo(device.CultureName);
                        _transferAssociations.Name = "TransferAssociations";
                        _transferAssociations.Priority = ThreadPriority.Highest;
                        _transferAssociations.Start();
                    }
                    else
                    {
                        TransferAssociations();
                    }
                }
                else
                {
                    // For a new device no transfer runs, so undo, load-completed and change
                    // blocking are put directly into the state TransferAssociations leaves in its
                    // finally block.
                    PT2Logic.Undo.UndoManager.Instance.UndoEnabled = true;
                    Project.LoadCompleted = true;
                    Project.InternalBlockChangeOfProjectDataChanged = false;
                }
            }
            finally
            {
                if (savedCursor != null)
                {
                    Cursor.Current = savedCursor;
                }
            }

            return _project;
        }

        /// <summary>
        /// Create an new device and give the basic parameters to new device.
        /// </summary>
        /// <returns></returns>
        private OuterDevice DeviceDataExt()
        {
            // Every field is filled from the host device, falling back to fixed defaults where the
            // host has no value.
            OuterDevice device = new OuterDevice();

            device.DeviceName = _clEtsDevice.Name;
            // Get global device parameter
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            // Defaults used when the device has no parameter of that name; GetNamedParametersValue
            // overwrites the ones it finds.
            parameters.Add("PTDatabaseCode", 1);
            parameters.Add("ATFMT", 1);
            parameters.Add("BAUBVersion", "0.1.0");
            parameters.Add("ProductType", "syleBex");
            parameters.Add("ObjectTableSize", 255);
            parameters.Add("MaxRetryCount", 51);
            parameters.Add("RoutingCount", 96);
            parameters.Add("TelegramRateLimitationNumber", 100);
            parameters.Add("TelegramRateLimitationTimeBase", 17000);
            GetNamedParametersValue(ref parameters);
            device.Code = Convert.ToInt16(parameters["PTDatabaseCode"]);
            device.BigAssociationTableFormat = Convert.ToBoolean(parameters["ATFMT"]);
            device.BAUBVersion = parameters["BAUBVersion"].ToString();
            device.ProductType = parameters["ProductType"].ToString();
            // Sets the static object count for all instances before any
            // SaveCommunicationObjectContext is created.
            MaxCommunicationObjects = Convert.ToUInt16(parameters["ObjectTableSize"]);
            // Computed before the object-0 adjustment. Example: ObjectTableSize 255 gives 255 * 2
            // + 2 = 512, and MaxCommunicationObjects becomes 256 when the device has no object 0.
            device.MaxObjectTableSize = (uint)(MaxCommunicationObjects * 2 + 2);
            MaxCommunicationObjects += (ushort)(_withNummer0Object ? 0 : 1);
            // Also stored in the field, deciding the three- or two-level paths of the Save*
            // methods.
            _clGroupAddressLevel = Util.GetEtsGroupAddressLevels();
            // Any level other than 2 is treated as three levels.
            device.AddressLevel = ((2 == _clGroupAddressLevel) ? Address.Level.Two : Address.Level.Three);
            // A device without an individual address keeps the OuterDevice default.
            if (_clEtsDevice.IndividualAddress != System.DBNull.Value)
            {
                device.PhysicalAddress = Convert.ToUInt16(_clEtsDevice.IndividualAddress);
            }

            // Stays 0 unless GetMediumType finds a medium with ID 1.
            ushort domainAddress = 0;
            device.MediaType = GetMediumType(ref domainAddress);
            device.DomainAddress = domainAddress;
            device.RepeaterPresent = RepeaterPresent(device.MediaType, domainAddress);

            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo((int)Util.GetEtsLanguage());
            device.CultureName = culture.Name;

            ImageProperty imageProperty = new ImageProperty();
            // Both values are converted to a single byte, so parameter values above 255 throw
            // OverflowException.
            imageProperty.AddImageProperty(ImageProperty.PropertyIndex.MaxRetryCount,
                                           Convert.ToByte(parameters["MaxRetryCount"]));
            imageProperty.AddImageProperty(ImageProperty.PropertyIndex.RoutingCount,
                                           Convert.ToByte(parameters["RoutingCount"]));
            // BitConverter yields the machine's byte order; taking [1] then [0] gives high byte
            // first on a little-endian machine. Example: 100 = 0x0064 becomes { 0x00, 0x64 }.
            byte[] timeBase = BitConverter.GetBytes(Convert.ToUInt16(parameters["TelegramRateLimitationNumber"]));
            imageProperty.AddImageProperty(ImageProperty.PropertyIndex.TelegramRateLimitationNumber,
                                           new byte[] { timeBase[1], timeBase[0] });
            // Same swap: 17000 = 0x4268 becomes { 0x42, 0x68 }.
            byte[] timeNumber = BitConverter.GetBytes(Convert.ToUInt16(parameters["TelegramRateLimitationTimeBase"]));
            imageProperty.AddImageProperty(ImageProperty.PropertyIndex.TelegramRateLimitationTimeBase,
                                           new byte[] { timeNumber[1], timeNumber[0] });

            // default manufacturer id
            short manufacturerId = 7;

            // Without an application program no program or PEI entries are added, and the static
            // ManufacturerID is not set.
            IApplicationProgram prog = _clEtsDevice.ApplicationProgram;
            if (null != prog)
            {
                IManufacturer manufacturer = prog.Manufacturer;
                if (null != manufacturer)
                {
                    // The host manufacturer's ID replaces the default when available.
                    manufacturerId = (short)manufacturer.ID;
                }			
                imageProperty.AddImageApplicationProgramProperty(ImageProperty.PropertyIndex.ApplicationVersion0,
                                                                    manufacturerId, (ushort)prog.DeviceType, (byte)prog.Version);
                imageProperty.AddImageProperty(ImageProperty.PropertyIndex.PeiType0, Convert.ToByte(prog.PEIType));
                // Static, so the value applies to every OuterDevice in the process.
                OuterDevice.ManufacturerID = (ushort) manufacturerId;

                // With a separate PEI program the second entries describe it; otherwise they
                // repeat the application program's data.
                IApplicationProgram peiProgram = _clEtsDevice.PEIProgram;
                if (null != peiProgram)
                {
                    imageProperty.AddImageApplicationProgramProperty(ImageProperty.PropertyIndex.ApplicationVersion1,
                        manufacturerId, (ushort)peiProgram.DeviceType, (byte)peiProgram.Version);
                    imageProperty.AddImageProperty(ImageProperty.PropertyIndex.PeiType1, Convert.ToByte(peiProgram.PEIType));
                    Util.ReleaseComObject(peiProgram);
                }
                else
                {
                    imageProperty.AddImageApplicationProgramProperty(ImageProperty.PropertyIndex.ApplicationVersion1,
                    manufacturerId, (ushort)prog.DeviceType, (byte)prog.Version);
                    imageProperty.AddImageProperty(ImageProperty.PropertyIndex.PeiType1, Convert.ToByte(prog.PEIType));
                }

                Util.ReleaseComObject(prog);
            }
            // Hands over the nested table built by ImageProperty, keyed by object index and then
            // property ID.
            device.ImageAdditionalProperty = imageProperty.ImageProperties;
           return device;
        }

        /// <summary>
        /// Copies the value of every device parameter whose name is a key of the dictionary,
        /// leaving other keys at their defaults. Stops early once as many matches as keys are
        /// counted. Every parameter visited is passed to Util.ReleaseComObject after reading.
        /// </summary>
        private void GetNamedParametersValue(ref Dictionary<string, object> parameters)
        {
            int i = 0;
            IDeviceParameters parms = _clEtsDevice.DeviceParameters;
            foreach (IDeviceParameter parameter in parms)
            {
                string name = parameter.Name;
                if (parameters.ContainsKey(name))
                {
                    parameters[name] = parameter.Value;
                    // A ProductType of "SmartTouch" counts twice. Example: with nine keys, this
                    // lets the loop stop after eight matches.
                    if (name == "ProductType" && (string)parameters[name] == "SmartTouch")
                        ++i;
                    Logging.WriteLine(string.Format("Get Parameter (name: {0}; value {1})", name,parameter.Value.ToString()));
                    ++i;
                }
                Util.ReleaseComObject(parameter);
                // Compared after each parameter so the walk ends as soon as the count is reached
                // instead of reading the remaining parameters.
                if (i == parameters.Count)
                {
                    break;
                }
            }
            Util.ReleaseComObject(parms);
        }

        /// <summary>
        /// Medium ID 0 gives TP, any other ID gives PL_132; only ID 1 also reads the line's domain
        /// address. Without a line or medium the result is TP and domainAddress is unchanged.
        /// </summary>
        private PDBEnums.MediaType GetMediumType(ref ushort domainAddress)
        {
            PDBEnums.MediaType type = PDBEnums.MediaType.TP;
            ILine pLine = _clEtsDevice.Line;
            if (null != pLine)
            {
                IMediumType pMedium = pLine.MediumType;
                if (null != pMedium)
                {
                    type = (0 == pMedium.ID) ? PDBEnums.MediaType.TP : PDBEnums.MediaType.PL_132;
                    if (1 == pMedium.ID)
                    {
                        domainAddress = Convert.ToUInt16(pLine.DomainAddress);
                        Logging.WriteLine(String.Format("I#DomainAddress: {0:X4}", domainAddress));
                    }
                }
                Util.ReleaseComObject(pLine);
            }
            return type;
        }

        /// <summary>
        /// Only for PL_132: scans every line of every area with medium ID 1 and the same domain
        /// address, and returns true as soon as one device there has a ReNumber above 0. Any other
        /// medium gives false without touching the project.
        /// </summary>
        private bool RepeaterPresent(PDBEnums.MediaType mediaType, ushort domainAddress)
        {
            bool repearerPresent = false;
            if (PDBEnums.MediaType.PL_132 == mediaType)
            {
                IAreas areas = _clEtsDevice.Project.Areas;
                if (null != areas)
                {
                    foreach (IArea area in areas)
                    {
                        ILines lines = area.Lines;
                        if (null != lines)
                        {
                            foreach (ILine line in lines)
                            {
                                IMediumType medium = line.MediumType;
                                if ((1 == medium.ID) && (Convert.ToUInt16(line.DomainAddress) == domainAddress))
                                {
                                    IRefDevices devices = line.Devices;
                                    if (null != devices)
                                    {
                                        foreach (IDevice device in devices)
                                        {
                                            // Reassigned for each device, so only the break on
                                            // true keeps a positive result.
                                            repearerPresent = (device.ReNumber > 0);
                                            if (repearerPresent)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                }
                                // The result is checked after every line and area so the three
                                // nested loops end together on the first hit.
                                if (repearerPresent)
                                {
                                    break;
                                }
                            }
                        }
                        if (repearerPresent)
                        {
                            break;
                        }
                    }
                    Util.ReleaseComObject(areas);
                }
            }
            return repearerPresent;
        }

        /// <summary>
        /// Appends every host main group to the list and to the mirror. A number already mirrored
        /// keeps its existing entry because ExternalAddresses.Add ignores duplicates, so the newly
        /// read COM object is not stored.
        /// </summary>
        public void LoadExternalMainGroups(List<ETSAddress> mainAddresses)
        {
            Cursor savedCursor = System.Windows.Forms.Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                IProject project = _clEtsDevice.Project;
                MainGroups mainGroups = project.MainGroups;
                foreach (IMainGroup mg in mainGroups)
                {
                    // Main groups have no parent; the last argument leaves the object size unset.
                    ETSAddress mainGroupAddress = new ETSAddress(ETSGroupLevel.Main, null, new Guid(mg.UniqueName), mg.Name, 
                                                                 Convert.ToUInt16(mg.Address),null);
                    mainGroupAddress.GroupSpeakerBlocked = false;
                    mainAddresses.Add(mainGroupAddress);
                    ExternalMainGroup mainGroup = new ExternalMainGroup(Convert.ToUInt16(mg.Address), new Guid(mg.UniqueName), mg.Name);
                    mainGroup.PersistenceData = mg;
                    _externalAddresses.Add(mainGroup);
                }
                Util.ReleaseComObject(mainGroups);
                Util.ReleaseComObject(project);
            }
            finally
            {
                if (savedCursor != null)
                {
                    Cursor.Current = savedCursor;
                }
            }
        }

        /// <summary>
        /// Requires the main group in the mirror, so LoadExternalMainGroups must have run first;
        /// otherwise the list stays empty. The parent is looked up in _project.ETSAddresses, so
        /// _project must also be set.
        /// </summary>
        public void LoadExternalMiddleGroups(List<ETSAddress> middleAddresses, ushort mainGroup)
        {
            Cursor savedCursor = System.Windows.Forms.Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                ExternalMainGroup extMainGroup = _externalAddresses.ExternalMainGroup(mainGroup);
                if (null != extMainGroup)
                {
                    MiddleGroups extMiddleGroups = extMainGroup.PersistenceData.MiddleGroups;
                    foreach (IMiddleGroup mg in extMiddleGroups)
                    {
                        Guid id = new Guid(mg.UniqueName);
                        ushort number = Convert.ToUInt16(mg.Address);
                        // The parent comes from the project's address tree rather than from the
                        // mirror, so it is null when the project does not hold that main group.
                        ETSAddress middleGroupAddress = new ETSAddress(ETSGroupLevel.Middle, 
                                                                       EtsAddressParent(ETSGroupLevel.Middle, extMainGroup.Address, number),
                                                                       id, mg.Name, number, null);
                        middleGroupAddress.GroupSpeakerBlocked = false;
                        middleAddresses.Add(middleGroupAddress);
                        ExternalMiddleGroup extMGroup = new ExternalMiddleGroup(number, id, mg.Name);
                        extMGroup.PersistenceData = mg;
                        extMainGroup.Add(extMGroup);
                    }
                    Util.ReleaseComObject(extMiddleGroups);
                }
            }
            finally
            {
                if (savedCursor != null)
                {
                    Cursor.Current = savedCursor;
                }
            }
        }

        /// <summary>
        /// Appends the group addresses of one main group, or of one middle group in three-level
        /// mode, and mirrors them. The object length comes from IGroupAddress2 when supported, else
        /// from the first association's object, else stays -1.
        /// </summary>
        public void LoadExternalGroupAddresses(List<ETSAddress> groupAddresses, ushort mainGroup, ushort middleGroup)
        {
            Cursor savedCursor = System.Windows.Forms.Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                    ExternalMainGroup extMainGroup = _externalAddresses.ExternalMainGroup(mainGroup);
                    if (null != extMainGroup)
                    {
                        if (_project.OuterDevice.AddressLevel == Address.Level.Three)
                        {
                            // Requires the middle group in the mirror, so LoadExternalMiddleGroups
                            // must have run for this main group.
                            ExternalMiddleGroup extMainMiddlGroup = extMainGroup.ExternalMiddleGroup(middleGroup);
                            if (null != extMainMiddlGroup)
                            {
                                GroupAddresses extGroups = extMainMiddlGroup.PersistenceData.GroupAddresses;
                                foreach (IGroupAddress gAddr in extGroups)
                                {
                                    Guid id = new Guid(gAddr.UniqueName);
                                    ushort number = Convert.ToUInt16(gAddr.Address);
                                    string name = gAddr.Name;
                                    // The as-cast gives null when the host object does not support
                                    // the newer interface, selecting the association-based
                                    // fallback.
                                    IGroupAddress2 groupAdd = (gAddr as IGroupAddress2);
                                    short objLength = -1;
                                    if (null != groupAdd)
                                    {
                                        try
                                        {
                                            objLength = groupAdd.CommunicationObjectLength;
                                        }
                                        catch (Exception)
                                        {
                                            Util.ReleaseComObject(groupAdd);
                                            Logging.WriteLine(string.Format("W#LoadExternalGroupAddresses: {0}/{1}/{2} {3} length: {4}", mainGroup, middleGroup, number, name, objLength));
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            IRefAssociations ras = gAddr.Associations;
                                            if (ras.Count > 0)
                                            {
                                                // The association collection is 1-based, so index 1
                                                // is the first association.
                                                IAssociation ass = ras[1];
                                                IDeviceCommunicationObject parent = ass.Parent;
                                                objLength = parent.CommunicationObjectLength;
                                                Util.ReleaseComObject(parent);
                                                Util.ReleaseComObject(ass);
                                                Util.ReleaseComObject(ras);
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            Logging.WriteLine(string.Format("W#LoadExternalGroupAddresses: {0}/{1}/{2} {3} length: {4}", mainGroup, middleGroup, number, name, objLength));
                                        }
                                    }
                                    // A length of -1 is cast into ObjectSize as a marker for an
                                    // unknown size.
                                    ETSAddress groupAddress = new ETSAddress(ETSGroupLevel.Sub, 
                                                                                EtsAddressParent(ETSGroupLevel.Sub, extMainGroup.Address, extMainMiddlGroup.Address),
                                                                                id, name, number, 
                                                                                objLength >= 0 ? (PDBEnums.ObjectSize)objLength : (PDBEnums.ObjectSize)(-1));
                                    groupAddress.GroupSpeakerBlocked = false;
                                    groupAddresses.Add(groupAddress);
                                    ExternalGroupAddress extGroup = new ExternalGroupAddress(number, id, name);
                                    extGroup.PersistenceData = gAddr;
                                    extMainMiddlGroup.Add(extGroup);
                                }
                                Util.ReleaseComObject(extGroups);
                            }
                        }
                        else
                        {
                            // Two levels: the host keeps the main group's addresses directly in
                            // its GroupAddresses collection.
                            GroupAddresses2 extGroups = extMainGroup.PersistenceData.GroupAddresses;
                            foreach (IGroupAddress gAddr in extGroups)
                            {
                                Guid id = new Guid(gAddr.UniqueName);
                                ushort number = Convert.ToUInt16(gAddr.GroupAddress);
                                // GroupAddress is the full 16-bit value; the mask keeps 11 bits.
                                // Example: 0x0B05 (main 1, middle 3, sub 5) gives 0x0305 = 773.
                                ushort realNumber = (ushort)(number & 0x07FF);                               
                                string name = gAddr.Name;
                                IGroupAddress2 groupAdd = (gAddr as IGroupAddress2);
                                short objLength = -1;
                                if (null != groupAdd)
                                {
                                    try
                                    {
                                        objLength = groupAdd.CommunicationObjectLength;
                                    }
                                    catch (Exception)
                                    {
                                        Util.ReleaseComObject(groupAdd);
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        IRefAssociations ras = gAddr.Associations;
                                        if (ras.Count > 0)
                                        {
                                            IAssociation ass = ras[1];
                                            IDeviceCommunicationObject parent = ass.Parent;
                                            objLength = parent.CommunicationObjectLength;
                                            Util.ReleaseComObject(parent);
                                            Util.ReleaseComObject(ass);
                                            Util.ReleaseComObject(ras);
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        Logging.WriteLine(string.Format("W#LoadExternalGroupAddresses: {0}/{1}/{2} {3} length: {4}", mainGroup, middleGroup, realNumber, name, objLength));
                                    }
                                }
                                // Middle 0 is passed because EtsAddressParent returns the main
                                // group itself for group addresses in two-level mode.
                                ETSAddress groupAddress = new ETSAddress(ETSGroupLevel.Sub,
                                                                        EtsAddressParent(ETSGroupLevel.Sub, extMainGroup.Address, 0),
                                                                        id, name, realNumber, 
                                                                        objLength >= 0 ? (PDBEnums.ObjectSize)objLength : (PDBEnums.ObjectSize)(-1));
                                
                                groupAddress.GroupSpeakerBlocked = false;
                                groupAddresses.Add(groupAddress);
                                ExternalGroupAddress extGroup = new ExternalGroupAddress(realNumber, id, name);
                                extGroup.PersistenceData = gAddr;
                                // Keyed by the 11-bit number under the main group, matching what
                                // SaveExternalGroupAddress stores in two-level mode.
                                extMainGroup.Add(extGroup);
                            }
                            Util.ReleaseComObject(extGroups);
                        }
                    }
            }
            finally
            {
                if (savedCursor != null)
                {
                    Cursor.Current = savedCursor;
                }
            }
        }

        /// <summary>
        /// Searches the project's top-level addresses for the main group number. Middle groups, and
        /// group addresses in two-level mode, get the main group as parent; in three-level mode a
        /// group address gets the main group's child whose number equals middle. Returns null when
        /// nothing matches.
        /// </summary>
        private ETSAddress EtsAddressParent(ETSGroupLevel groupLevel, ushort main, ushort middle)
        {
            ETSAddress[] mains = _project.ETSAddresses;
            if (null != mains && mains.Length > 0)
            {
                foreach (ETSAddress mm in mains)
                {
                    if (mm.Number == main)
                    {
                        if ((groupLevel == ETSGroupLevel.Middle) || 
                            (_project.OuterDevice.AddressLevel == Address.Level.Two && (groupLevel == ETSGroupLevel.Sub)))
                        {
                            return mm;
                        }
                        if (_project.OuterDevice.AddressLevel == Address.Level.Three && groupLevel == ETSGroupLevel.Sub)
                        {
                            ETSAddress[] mms = mm.SubAddresses;
                            if (null != mms && mms.Length > 0)
                            {
                                foreach(ETSAddress mmblock in mms)
                                {
                                    if(mmblock.Number == middle)
                                    {
                                        return mmblock;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Finds the main group in the project and fills its SubAddresses from the host on first
        /// use: middle groups in three-level mode, group addresses otherwise. A main group without
        /// children in the host is reloaded on every call, because an empty array counts as not
        /// loaded.
        /// </summary>
        private ETSAddress MainGroupInProject(ushort mainAddress)
        {
            foreach (ETSAddress etsAddress in _project.ETSAddresses)
            {
                if (etsAddress.GroupLevel == ETSGroupLevel.Main && etsAddress.Number == mainAddress)
                {
                    if (null == etsAddress.SubAddresses || 0 == etsAddress.SubAddresses.Length)
                    {
                        List<ETSAddress> subAddress = new List<ETSAddress>();
                        if (_project.OuterDevice.AddressLevel == Address.Level.Three)
                        {
                            this.LoadExternalMiddleGroups(subAddress, etsAddress.Number);
                        }
                        else
                        {
                            this.LoadExternalGroupAddresses(subAddress, etsAddress.Number, 0);
                        }
                        etsAddress.SubAddresses = subAddress.ToArray();
                    }
                    return etsAddress;
                }
            }
            return null;
        }

        /// <summary>
        /// Same lazy loading one level down: the middle group's group addresses are read from the
        /// host the first time they are needed.
        /// </summary>
        private ETSAddress MiddleGroupInProject(ushort mainAddress, ushort middleAddress)
        {
            ETSAddress mainEts = MainGroupInProject(mainAddress);
            foreach (ETSAddress etsAddress in mainEts.SubAddresses)
            {
                if (etsAddress.Number == middleAddress)
                {
                    if (null == etsAddress.SubAddresses || 0 == etsAddress.SubAddresses.Length)
                    {
                        List<ETSAddress> subAddress = new List<ETSAddress>();
                        this.LoadExternalGroupAddresses(subAddress, mainAddress, middleAddress);
                        etsAddress.SubAddresses = subAddress.ToArray();
                    }
                    return etsAddress;
                }
            }
            return null;
        }

        /// <summary>
        /// Decodes a 16-bit host address: main from bits 11..15, middle from bits 8..10, sub from
        /// bits 0..7. Example: 0x0B05 is 1/3/5 in three-level mode; in two-level mode the sub part
        /// is the low 11 bits, 773 under main group 1. Returns null when any level is missing from
        /// the project.
        /// </summary>
        private ETSAddress EtsAddressInProject(int groupAddress)
        {
            ushort mainAddress = (ushort)((groupAddress >> 11) & 0x1F);
            ushort midlleAddress = (ushort)((groupAddress >> 8) & 0x07);
            ushort subAddress = (ushort)(groupAddress & 0xff);
            ETSAddress etsMiddle = null;

            if (_project.OuterDevice.AddressLevel == Address.Level.Three)
            {

                etsMiddle = MiddleGroupInProject(mainAddress, midlleAddress);
            }
            else
            {
                subAddress = (ushort)(groupAddress & 0x7FF);
                etsMiddle = MainGroupInProject(mainAddress);
            }
            if (null == etsMiddle)
            {
                return null;
            }

            foreach (ETSAddress etsAddress in etsMiddle.SubAddresses)
            {
                if (etsAddress.Number == subAddress)
                {
                    return etsAddress;
                }
            }
            return null;
        }

        /// <summary>
        /// Signals the transfer thread and waits until it has left its loop and run its finally
        /// block; does nothing when no thread was started.
        /// </summary>
        public void Stop()
        {
            if (null != _transferAssociations)
            {
                _mustStop.Set();
                _transferAssociations.Join();
                _transferAssociations = null;
            }
        }

        /// <summary>
        /// Copies attributes and associations of every visible host object into the matching plugin
        /// object. While running, load-completed is false, change tracking is blocked and undo is
        /// off; the finally block restores all three even after an exception or early return.
        /// </summary>
        private void TransferAssociations()
        {
            try
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(_project.CultureName);
                Logging.WriteLine("TransferAssociation started.");
                // With LoadCompleted false the IETS association callbacks return at once, so
                // associations added to the project here are not written back to the host.
                Project.LoadCompleted = false;
                Project.InternalBlockChangeOfProjectDataChanged = true;
                PT2Logic.Undo.UndoManager.Instance.UndoEnabled = false;
                DeviceCommunicationObjects objs = _clEtsDevice.VisibleDeviceCommunicationObjects;

                Logging.WriteLine("_project.GetCommunicationObjects in EtsPersistence.LoadDeviceData.TransferAssociations\n");
                List<CommunicationObject> list = _project.GetCommunicationObjects();
                if ((null == list) || (list.Count == 0))
                {
                    // The return still passes through finally, so the flags are restored when the
                    // project has no objects.
                    return;
                }
                Logging.WriteLine(string.Format("TransferAssociations: {0} in saved project\n", list.Count));
                foreach (DeviceCommunicationObject obj in objs)
                {
                    
                    // Waits at most 1 ms per object; a set stop event ends the loop before the
                    // next object.
                    if (_mustStop.WaitOne(1,true))
                    {
                        break;
                    }

                    // Converts the host number back to plugin numbering before searching the
                    // project's objects.
                    short nr = ObjectNummer(obj.CommunicationObjectNumber);
                    CommunicationObject clObj = this.CommunicationObjectFromObjectIndex(list, nr);
                    if (null != clObj)
                    {
                        Logging.WriteLine(string.Format("TransferAssociations: found an object \"{0}\"\n", clObj.Name));
                        // Non-private objects whose size differs from the host length are only
                        // logged and keep their project values and associations.
                        if ((clObj.Type != PDBEnums.ObjectType.OriginalData) && ((byte)clObj.Size != obj.CommunicationObjectLength))
                        {
                            Logging.WriteLine(String.Format("Inconsistent communication object data: Index={0}, Length(Plugin)={1}, Length(ETS)={2}", nr, (byte)clObj.Size, obj.CommunicationObjectLength));
                        }
                        else
                        {
                            clObj.CommunicationEnable  = obj.CommunicationEnabled;
                            clObj.ReadEnable            = obj.ReadEnabled;
                            clObj.WriteEnable           = obj.WriteEnabled;
                            clObj.TransmitEnable        = obj.TransmissionEnabled;
                            clObj.ResponseUpdateEnable  = obj.UpdateEnabled;
                            clObj.Priority              = (byte)obj.TransmissionPriority;
                            // An empty host description leaves the plugin's description as it was.
                            if (!string.IsNullOrEmpty(obj.Description))
                            {
                                clObj.Description       = obj.Description;
                            }
                            IAssociations iCommuAssoc = obj.Associations;
                            foreach (IAssociation item in iCommuAssoc)
                            {
                                IGroupAddress iAddress = item.GroupAddress;
                                int num = Convert.ToInt32(iAddress.GroupAddress);
                                // Decodes the host address and finds the matching ETSAddress in
                                // the project, loading sub addresses lazily.
                                ETSAddress etsAddress = EtsAddressInProject(num);
                                // Each copied association gets a new random ID.
                                Association assoc = new Association(Guid.NewGuid(), new Address(etsAddress), clObj);
                                _project.Associations.Add(assoc,true);
                                assoc.Send = item.Send;
                                assoc.GroupSpeaker = item.Acknowledge;
                                Logging.WriteLine(string.Format("TransferAssociations: add new assocation (Object/Address: {0}/{1})\n", clObj.Name, etsAddress.Number));
                                Util.ReleaseComObject(iAddress);
                                Util.ReleaseComObject(item);
                                Util.ReleaseComObject(iCommuAssoc);
                            } // foreach
                            Util.ReleaseComObject(iCommuAssoc);
                        }
                    }
                    Util.ReleaseComObject(obj);
                } // foreach
            }
            catch (Exception exp)
            {
                Logging.WriteLine("Exception in EtsPersistence.LoadDeviceData.TransferAssociations\n" + exp);
            }
            finally
            {
                PT2Logic.Undo.UndoManager.Instance.UndoEnabled = true;
                Project.LoadCompleted = true;
                Project.InternalBlockChangeOfProjectDataChanged = false;
                Logging.WriteLine("TransferAssociation ended.");
            }
        }

        /// <summary>
        /// Linear search by object number; returns the first match or null.
        /// </summary>
        private CommunicationObject CommunicationObjectFromObjectIndex(List<CommunicationObject> list, int swObjectIndex)
        {
            foreach (CommunicationObject cl in list)
            {
                if (cl.Number == swObjectIndex)
                {
                    return cl;
                }
            }
            return null;
        }

        public bool ProjectDataChanged
        {
            get
            {
                return this._projectDataChanged;
            }
        }

        #region other methods

        /// <summary>
        /// Clears the change flag, resets unvisited control parameters only when the project
        /// reports changes, then passes the context's and the mirror's COM references to
        /// Util.ReleaseComObject. Both are skipped when never created.
        /// </summary>
        public void Finish()
        {
            _projectDataChanged = false;
            if (null != _saveCommunicationObjectContext)
            {
                if (null != _project)
                {
                    if (_project.ProjectDataChanged)
                    {
                        this._saveCommunicationObjectContext.Finish();
                    }
                }
            }
            if (null != _saveCommunicationObjectContext)
            {
                _saveCommunicationObjectContext.Release();
            }
            if (null != _externalAddresses)
            {
                _externalAddresses.Release();
            }
        }

        /// <summary>
        /// Checks all device objects, not only the visible ones, for number 0; the collection is
        /// released even when the loop returns early.
        /// </summary>
        private bool ContainNummber0Object()
        {
            DeviceCommunicationObjects objs = _clEtsDevice.DeviceCommunicationObjects;
            try
            {
                foreach (DeviceCommunicationObject obj in objs)
                {
                    if (obj.CommunicationObjectNumber == 0)
                    {
                        return true;
                    }
                }
            }
            finally
            {
                Util.ReleaseComObject(objs);
            }
            return false;
        }

        /// <summary>
        /// Example: without object 0, plugin index 0 becomes host index 1; with object 0 the index
        /// is unchanged.
        /// </summary>
        internal short EtsObjectNummer(short swObjectIndex)
        {
            // transfer the section from PT to ETS
            return (short)(_withNummer0Object ? swObjectIndex : swObjectIndex + 1);
        }

        /// <summary>
        /// Inverse of EtsObjectNummer: without object 0, host 1 becomes plugin 0.
        /// </summary>
        internal short ObjectNummer(short etsObjectNummber)
        {
            // transfer from ETS to PT
            return (short)(_withNummer0Object ? etsObjectNummber : etsObjectNummber - 1);
        }

        /// <summary>
        /// Fits a string into the host: null becomes empty; the text is round-tripped through the
        /// chosen encoding, and any change, such as unmappable characters replaced by the
        /// encoding's fallback, is kept and counted. Then characters are removed from the end until
        /// the byte count fits. Example: 53 ASCII characters with a limit of 50 lose their last 3.
        /// </summary>
        private string GetTextForEts(string strText, int sdwMaxLength)
        {
            if (null == strText)
            {
                return "";
            }
            
            if (null != _clEtsTextEncoding)
            {
                // Convert text to correct code page
                byte[] bytes = _clEtsTextEncoding.GetBytes(strText);

                // Comparing the decoded text with the input detects characters the code page
                // cannot hold.
                string strLossconvertedText = new string(_clEtsTextEncoding.GetChars(bytes));
                if (strLossconvertedText != strText)
                {
                    Logging.WriteLine(String.Format("Conversion loss for string '{0}' in encoding {1}", strText, _clEtsTextEncoding.EncodingName));
                    _dwTextConversionLosses++;	
                    strText = strLossconvertedText;
                }

                if (_clEtsTextEncoding.GetByteCount(strText) > sdwMaxLength)
                {
                    Logging.WriteLine(String.Format("Truncating '{0}' to {1} byte", strText, sdwMaxLength));	

                    // Removes one character per pass, so a character that takes several bytes
                    // lowers the byte count by more than one.
                    while (_clEtsTextEncoding.GetByteCount(strText) > sdwMaxLength)
                    {
                        strText = strText.Substring(0, strText.Length - 1);
                    }
                    _dwTextTruncations++;
                }
            }
            else if (strText.Length > sdwMaxLength)
            {
                // Character-based truncation used when no encoding is set.
                Logging.WriteLine(String.Format("Truncating '{0}' to {1} characters", strText, sdwMaxLength));
                strText = strText.Substring(0, sdwMaxLength);
                _dwTextTruncations++;		
            }

            return strText;
        }

        /// <summary>
        /// Resolves main and middle numbers for a group address and returns its sub number. Two
        /// levels: main from the parent, middle from bits 8..10, sub from the low 8 bits; example
        /// 0x0305 gives middle 3 and sub 5. Three levels: grandparent, parent and the number
        /// unchanged.
        /// </summary>
        private ushort GroupParentAddresses(ETSAddress etsAddress, out ushort mainAddress, out ushort middleAddress)
        {
            ushort res = etsAddress.Number;
            if (_project.OuterDevice.AddressLevel == Address.Level.Two)
            {
                mainAddress = ((ETSAddress)etsAddress.Parent).Number;
                middleAddress = (ushort)((etsAddress.Number >> 8) & 0x07);
                res = (ushort)(etsAddress.Number & 0xFF);
            }
            else
            {
                mainAddress = ((ETSAddress)etsAddress.Parent.Parent).Number;
                middleAddress = ((ETSAddress)etsAddress.Parent).Number;
            }
            return res;
        }

        /// <summary>
        /// Same resolution for host address info, using the stored parent numbers instead of
        /// walking parent links.
        /// </summary>
        private ushort GroupParentAddresses(HostAddressInfo etsAddress, out ushort mainAddress, out ushort middleAddress)
        {
            ushort res = etsAddress.Number;
            if (_project.OuterDevice.AddressLevel == Address.Level.Two)
            {
                mainAddress = etsAddress.ParentNumber;
                middleAddress = (ushort)((etsAddress.Number >> 8) & 0x07);
                res = (ushort)(etsAddress.Number & 0xFF);
            }
            else
            {
                mainAddress = etsAddress.ParentParentNumber;
                middleAddress = etsAddress.ParentNumber;
            }
            return res;
        }

        /// <summary>
        /// Created on first use with the current MaxCommunicationObjects and address level, so
        /// DeviceDataExt must have run first for its arrays to match the device.
        /// </summary>
        private SaveCommunicationObjectContext CommunicationObjectContext
        {
            get
            {
                if (_saveCommunicationObjectContext == null)
                {
                    _saveCommunicationObjectContext = new SaveCommunicationObjectContext(this._clEtsDevice, this._clGroupAddressLevel);
                }
                return _saveCommunicationObjectContext;
            }
        }

        /// <summary>
        /// Raises MaxCommunicationObjects to at least the other device's parameter count and
        /// collects its control parameters by the number after "ControlParameter Obj#". Example:
        /// "ControlParameter Obj#12" is stored at index 12. Other parameters are passed to
        /// Util.ReleaseComObject right away.
        /// </summary>
        private void SetOriginalControlParameters(IDevice clEtsDevice)
        {
            int count = Math.Max(clEtsDevice.DeviceParameters.Count, MaxCommunicationObjects);
            // Changes the static count, which also sizes any SaveCommunicationObjectContext
            // created afterwards.
            MaxCommunicationObjects = (ushort)count;
            _originalControlParameter = new IDeviceParameter[MaxCommunicationObjects];
            foreach (IDeviceParameter param in clEtsDevice.DeviceParameters)
            {
                string name = param.Name;
                if (name.StartsWith("ControlParameter Obj#"))
                {
                    short swObjectIndex = Convert.ToInt16(name.Substring(21));
                    _originalControlParameter[swObjectIndex] = param;
                }
                else
                {
                    Util.ReleaseComObject(param);
                }
            }
        }

        /// <summary>
        /// Returns null for an index without a control parameter; SetOriginalControlParameters must
        /// have run first.
        /// </summary>
        public IDeviceParameter GetControlParameterByIndex(short swObjectIndex)
        {
            return _originalControlParameter[swObjectIndex];
        }

        /// <summary>
        /// Copies size index and attributes of each visible object of another device onto this
        /// device, then hides every index not taken over. Both sides use host numbering, so no
        /// EtsObjectNummer shift is applied.
        /// </summary>
        public void ParametersTransfer(IDevice originalDevice)
        {
            DeviceCommunicationObjects originalObjects = originalDevice.VisibleDeviceCommunicationObjects;
            SetOriginalControlParameters(originalDevice);
            List<int> handledObjectIndex = new List<int>();
            if ((null != originalObjects) && (originalObjects.Count > 0))
            {
                foreach (DeviceCommunicationObject originalObject in originalObjects)
                {
                    short objectIndex = originalObject.CommunicationObjectNumber;
                    CommunicationObjectContext.MarkObjectVisited(objectIndex);
                    handledObjectIndex.Add((int)objectIndex);

                    // Take over the control parameter of the original device
                    IDeviceParameter controlParameter = CommunicationObjectContext.GetControlParameter(objectIndex);
                    if (null != controlParameter)
                    {
                        int etsObjectSizeIndex = Convert.ToInt32(controlParameter.Value);
                        // The other device's size index is written only when it differs from this
                        // device's.
                        IDeviceParameter originalControlParameter = GetControlParameterByIndex(objectIndex);
                        int originalSizeIndex = (null != originalControlParameter) ? Convert.ToInt32(originalControlParameter.Value) : etsObjectSizeIndex;
                        if (originalSizeIndex != etsObjectSizeIndex)
                        {
                            controlParameter.Value = originalSizeIndex;
                        }
                    }

                    IDeviceCommunicationObject iDeviceComObj = CommunicationObjectContext.GetCommunicationObject(objectIndex);
                    if (null == iDeviceComObj)
                    {
                        Logging.WriteLine(String.Format("No visible communication object found with index {0}", objectIndex));
                    }
                    else
                    {
                        iDeviceComObj.CommunicationEnabled = originalObject.CommunicationEnabled;
                        iDeviceComObj.ReadEnabled = originalObject.ReadEnabled;
                        iDeviceComObj.WriteEnabled = originalObject.WriteEnabled;
                        iDeviceComObj.TransmissionEnabled = originalObject.TransmissionEnabled;
                        iDeviceComObj.UpdateEnabled = originalObject.UpdateEnabled;
                        iDeviceComObj.TransmissionPriority = originalObject.TransmissionPriority;
                        // Name and description are copied unchanged, without the length limit of
                        // GetTextForEts.
                        iDeviceComObj.Name = originalObject.Name;
                        if (!string.IsNullOrEmpty(originalObject.Description))
                        {
                            iDeviceComObj.Description = originalObject.Description;
                        }
                    }
                }
            }

            // Hide all communication objects that were not taken over
            for (short swObjectIndex = 0; swObjectIndex < MaxCommunicationObjects; swObjectIndex++)
            {
                // Indices not among the other device's visible objects are hidden and their
                // control parameter set to 0.
                if (!handledObjectIndex.Contains(swObjectIndex))
                {
                    CommunicationObjectContext.MarkObjectHide(swObjectIndex);
                    CommunicationObjectContext.ControlParameterValue(swObjectIndex, 0);
                }
            }
        }

        /// <summary>
        /// Collects device image values as a nested Hashtable: object index, then property ID, then
        /// value. PropertyIndex names the entries and the constructor fixes their object index and
        /// property ID.
        /// </summary>
        internal class ImageProperty
        {
            protected internal enum PropertyIndex
            {
                RoutingCount = 0,
                MaxRetryCount = 1,
                TelegramRateLimitationTimeBase = 2,
                TelegramRateLimitationNumber = 3,
                PeiType0 = 4,
                PeiType1 = 5,
                ApplicationVersion0 = 6,
                ApplicationVersion1 = 7
            }

            protected internal class PropertyPair
            {
                /// <summary>
                /// Object index and property ID under which a value is stored in the nested table.
                /// </summary>
                public int ObjectIndex = 0;
                public int PropertyId = 0;
                public PropertyPair() {}

                public PropertyPair(int objIndex, int propertyId)
                {
                    this.ObjectIndex = objIndex;
                    this.PropertyId = propertyId;
                }
            }

            /// <summary>
            /// Fixed lookup from each PropertyIndex to its object index and property ID.
            /// </summary>
            private Dictionary<PropertyIndex, PropertyPair> ImagePropertyIndex;
            /// <summary>
            /// Outer table keyed by object index; each value is an inner Hashtable keyed by
            /// property ID.
            /// </summary>
            private Hashtable imageProperties;

            internal ImageProperty() 
            {
                this.ImagePropertyIndex = new Dictionary<PropertyIndex, PropertyPair>();
                this.ImagePropertyIndex.Add(PropertyIndex.RoutingCount, new PropertyPair(0, 51));
                this.ImagePropertyIndex.Add(PropertyIndex.MaxRetryCount, new PropertyPair(0, 52));
                this.ImagePropertyIndex.Add(PropertyIndex.TelegramRateLimitationTimeBase, new PropertyPair(0, 85));
                this.ImagePropertyIndex.Add(PropertyIndex.TelegramRateLimitationNumber, new PropertyPair(0, 86));
                this.ImagePropertyIndex.Add(PropertyIndex.PeiType0, new PropertyPair(4, 16));
                this.ImagePropertyIndex.Add(PropertyIndex.PeiType1, new PropertyPair(5, 16));
                this.ImagePropertyIndex.Add(PropertyIndex.ApplicationVersion0, new PropertyPair(4,  13));
                this.ImagePropertyIndex.Add(PropertyIndex.ApplicationVersion1, new PropertyPair(5, 13));
                this.imageProperties = new Hashtable();
            }

            /// <summary>
            /// Stores a value under the pair configured for the index. Unknown indices are ignored,
            /// object indices above 5 throw InvalidOperationException, and for a pair already set
            /// the first value is kept.
            /// </summary>
            public void AddImageProperty(PropertyIndex propertyIndex, object propertyValue)
            {
                PropertyPair propertyPair;
                if (this.ImagePropertyIndex.TryGetValue(propertyIndex, out propertyPair))
                {
                    if (propertyPair.ObjectIndex > 5)
                    {
                        throw new InvalidOperationException("{9C236424-3537-49eb-9182-96956EE54A71}the object number of property is invalid.");
                    }
                    if (!this.imageProperties.ContainsKey(propertyPair.ObjectIndex))
                    {
                        this.imageProperties.Add(propertyPair.ObjectIndex, new Hashtable());
                    }
                    if (!((Hashtable)this.imageProperties[propertyPair.ObjectIndex]).ContainsKey(propertyPair.PropertyId))
                    {
                        ((Hashtable)this.imageProperties[propertyPair.ObjectIndex]).Add(propertyPair.PropertyId, propertyValue);
                    }
                }
            }

            /// <summary>
            /// Builds five bytes: manufacturer ID high byte first, device type high byte first,
            /// then version. Example on a little-endian machine: 0x0102, 0x0A0B, 0x12 give { 0x01,
            /// 0x02, 0x0A, 0x0B, 0x12 }.
            /// </summary>
            public void AddImageApplicationProgramProperty(PropertyIndex propertyIndex, short manufacturerId, ushort deviceType, byte version)
            {
                byte[] manu = BitConverter.GetBytes(manufacturerId);
                byte[] device = BitConverter.GetBytes(deviceType);
                this.AddImageProperty(propertyIndex, new byte[] { manu[1], manu[0], device[1], device[0], version });
            }

            public Hashtable ImageProperties
            {
                get { return this.imageProperties; }
            }
        }

        /// <summary>
        /// Write-back state for one device: host collections, the control parameter of each host
        /// object index, and a visited flag per index. Objects marked visited keep their size
        /// index; Finish sets the others to 0, and Release passes all held COM objects to
        /// Util.ReleaseComObject.
        /// </summary>
        private class SaveCommunicationObjectContext
        {
            private IDevice _clEtsDevice;
            private DeviceCommunicationObjects _clEtsDeviceCommunicationObjects;
            private DeviceParameters _clEtsDeviceParameters;
            /// <summary>
            /// Indexed by host object number; null where the device has no control parameter for
            /// that index.
            /// </summary>
            private IDeviceParameter[] _aclControlParameter;
            /// <summary>
            /// True for indices that must stay visible; starts true for every control parameter
            /// with a non-zero value.
            /// </summary>
            private bool[] _aboObjectVisited;
            private EibDataTypes _clEibDataTypes;
            /// <summary>
            /// Lazily built lookup from data type ID to host data type.
            /// </summary>
            private Hashtable _clMapIdToEibDataType;
            /// <summary>
            /// Lazily built per data type: data type ID to a table of subtype ID to host subtype.
            /// </summary>
            private Hashtable _clMapIdToEibDataSubtype;
            private MainGroups _clMainGroups;
            private int _clGroupAddressLevel = 3;

            public SaveCommunicationObjectContext(IDevice clEtsDevice, int clGroupAddressLevel)
            {
                _clEtsDevice = clEtsDevice;
                this._clGroupAddressLevel = clGroupAddressLevel;
                _clEtsDeviceCommunicationObjects = clEtsDevice.DeviceCommunicationObjects;
                _clEtsDeviceParameters = clEtsDevice.DeviceParameters;
                _clEibDataTypes = ((IDomRoot)clEtsDevice.DomRoot).Eiba.EibDataTypes;
                _clMainGroups = clEtsDevice.Project.MainGroups;

                // Both arrays are sized from the static count at construction and never resized;
                // later changes to MaxCommunicationObjects do not reach them.
                _aclControlParameter = new IDeviceParameter[EtsPersistence.MaxCommunicationObjects];
                _aboObjectVisited = new bool[EtsPersistence.MaxCommunicationObjects];

                foreach (IDeviceParameter param in _clEtsDeviceParameters)
                {
                    string name = param.Name;

                    if (name.StartsWith("ControlParameter Obj#"))
                    {
                        // The 21-character prefix is cut off and the rest parsed as the index; an
                        // index at or beyond the array size throws IndexOutOfRangeException.
                        short swObjectIndex = Convert.ToInt16(name.Substring(21));
                        _aclControlParameter[swObjectIndex] = param;

                        // Objects already visible in the host start as visited, so Finish does not
                        // hide them unless MarkObjectHide is called.
                        int etsObjectSizeIndex = Convert.ToInt32(param.Value);
                        if (etsObjectSizeIndex != 0)
                        {
                            _aboObjectVisited[swObjectIndex] = true;
                        }
                    }
                    else
                    {
                        // Only control parameters are kept; every other parameter is passed to
                        // Util.ReleaseComObject immediately.
                        Util.ReleaseComObject(param);
                    }
                }
            }

            public IDeviceParameter GetControlParameter(short swObjectIndex)
            {
                // Null when the index has no control parameter; indices outside the array throw.
                return _aclControlParameter[swObjectIndex];
            }

            /// <summary>
            /// Reads the visible objects fresh on each call, since a control parameter change can
            /// alter which objects the host shows. Returns the first object with the given number,
            /// or null; the collection is passed to Util.ReleaseComObject in finally.
            /// </summary>
            public IDeviceCommunicationObject GetCommunicationObject(short swObjectIndex)
            {
                DeviceCommunicationObjects cos = _clEtsDevice.VisibleDeviceCommunicationObjects;
                try
                {
                    foreach (DeviceCommunicationObject item in cos)
                    {
                        if (item.CommunicationObjectNumber == swObjectIndex)
                        {
                            return item;
                        }
                    }
                }
                finally
                {
                    Util.ReleaseComObject(cos);
                }
                return null;
            }

            public EibDataType GetEibDataType(short swDataType)
            {
                // The cache is filled on the first call and reused afterwards.
                if (null == _clMapIdToEibDataType)
                {
                    _clMapIdToEibDataType = new Hashtable();
                    for (int i = 1; i <= _clEibDataTypes.Count; i++)
                    {
                        EibDataType clEibDataType = _clEibDataTypes[i];
                        _clMapIdToEibDataType[clEibDataType.ID] = clEibDataType;
                    }
                }
                // A type ID not in the cache gives null.
                return (EibDataType) _clMapIdToEibDataType[swDataType];
            }

            public EibDataSubtype GetEibDataSubtype(EibDataType clEibDataType, short swDataSubype)
            {
                if (null == _clMapIdToEibDataSubtype)
                {
                    _clMapIdToEibDataSubtype = new Hashtable();
                }
                // One inner table per data type, built the first time a subtype of that type is
                // requested.
                Hashtable clMapIdToEibDataSubtype = (Hashtable)_clMapIdToEibDataSubtype[clEibDataType.ID];
                if (null == clMapIdToEibDataSubtype)
                {
                    clMapIdToEibDataSubtype = new Hashtable();
                    EibDataSubtypes subtypes = clEibDataType.EibDataSubtypes;
                    for (int i = 1; i <= subtypes.Count; i++)
                    {
                        EibDataSubtype clEibDataSubtype = subtypes[i];
                        clMapIdToEibDataSubtype[clEibDataSubtype.ID] = clEibDataSubtype;
                    }
                    _clMapIdToEibDataSubtype[clEibDataType.ID] = clMapIdToEibDataSubtype;
                }
                return (EibDataSubtype) clMapIdToEibDataSubtype[swDataSubype];
            }

            /// <summary>
            /// Splits the 16-bit address into main (bits 11..15), middle (8..10) and sub (0..7) and
            /// looks each level up with an "$(Address)=n" expression, regardless of the address
            /// level setting. Example: 0x0B05 looks up 1, 3 and 5. A missing main or middle group
            /// gives null.
            /// </summary>
            public IGroupAddress GetGroupAddress(ushort wGroupAddress)
            {
                ushort mainGroupAddress = (ushort)((wGroupAddress >> 11) & 0x1F);
                ushort middleGroupAddress = (ushort)((wGroupAddress >> 8) & 0x07);
                ushort subGroupAddress = (ushort)(wGroupAddress & 0xFF);

                IMainGroup iMainGroup = _clMainGroups[String.Format("$(Address)={0}", mainGroupAddress)];
                if (null == iMainGroup)
                {
                    return null;
                }

                IMiddleGroup iMiddleGroup = iMainGroup.MiddleGroups[String.Format("$(Address)={0}",middleGroupAddress)];
                if (null == iMiddleGroup)
                {
                    return null;
                }

                IGroupAddress iGroupAddress = iMiddleGroup.GroupAddresses[String.Format("$(Address)={0}", subGroupAddress)];
                return iGroupAddress;
            }

            public void MarkObjectVisited(short swObjectIndex)
            {
                _aboObjectVisited[swObjectIndex] = true;
            }

            public void MarkObjectHide(short swObjectIndex)
            {
                _aboObjectVisited[swObjectIndex] = false;
            }

            /// <summary>
            /// Writes a value to the index's control parameter; a failing write is logged and
            /// swallowed, and an index without a parameter is skipped.
            /// </summary>
            public void ControlParameterValue(short swObjectIndex, object val)
            {
                if (null != _aclControlParameter[swObjectIndex])
                {
                    try
                    {
                        _aclControlParameter[swObjectIndex].Value = val;
                    }
                    catch (System.Exception exp)
                    {
                        Logging.WriteLine("Exception in UiPlugInAdapter.ShowModal\n" + exp.Message);
                    }
                }
            }

            /// <summary>
            /// Sets every unvisited control parameter with a non-zero value to 0, which hides that
            /// object; each change is logged.
            /// </summary>
            public void Finish()
            {
                for (short swObjectIndex = 0; swObjectIndex < EtsPersistence.MaxCommunicationObjects; swObjectIndex++)
                {
                    if (null != _aclControlParameter[swObjectIndex])
                    {
                        if (!_aboObjectVisited[swObjectIndex])
                        {
                            int objectSizeIndex = Convert.ToInt32(_aclControlParameter[swObjectIndex].Value);
                            if (objectSizeIndex != 0)
                            {
                                Logging.WriteLine(String.Format("Changing control parameter #{0} from {1} to {2}",
                                                  swObjectIndex, objectSizeIndex, 0));
                                _aclControlParameter[swObjectIndex].Value = 0;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Passes the held collections, cached data types and subtypes, main groups and control
            /// parameters to Util.ReleaseComObject and empties the caches.
            /// </summary>
            public void Release()
            {
                Util.ReleaseComObject(_clEtsDeviceCommunicationObjects);
                Util.ReleaseComObject(_clEtsDeviceParameters);
                Util.ReleaseComObject(_clEibDataTypes);
                if (_clMapIdToEibDataType != null)
                {
                    foreach (EibDataType etsType in _clMapIdToEibDataType.Values)
                    {
                        Util.ReleaseComObject(etsType);
                    }
                    _clMapIdToEibDataType = null;
                }
                if (_clMapIdToEibDataSubtype != null)
                {
                    foreach (Hashtable table in _clMapIdToEibDataSubtype.Values)
                    {
                        foreach (EibDataSubtype etsType in table.Values)
                        {
                            Util.ReleaseComObject(etsType);
                        }                    
                    }
                    _clMapIdToEibDataSubtype = null;
                }
                Util.ReleaseComObject(_clMainGroups);
                for (short swObjectIndex = 0; swObjectIndex < EtsPersistence.MaxCommunicationObjects; swObjectIndex++)
                {
                    if (null != _aclControlParameter[swObjectIndex])
                    {
                        Util.ReleaseComObject(_aclControlParameter[swObjectIndex]);
                    }
                }

                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// While alive, puts the host into bulk operation mode through the framework's event
        /// manager, and Dispose ends it. When setup fails the hint stays null, and Dispose and the
        /// finalizer do nothing.
        /// </summary>
        private class UseDomBulkMode : IDisposable
        {
            private IDomBulkOperationUIHint clBulkOperationUIHint;

            public UseDomBulkMode(IDevice clEtsDevice)
            {
                try
                {
                    // Asks the framework's service provider for its event manager; the result
                    // stays null when the service is not provided.
                    UCOMIServiceProvider clServiceProvider = (UCOMIServiceProvider)(object) new EIBA.Interop.EtecFwk.FwkManagerClass();
                    Guid iidEventManager = typeof(IEtecFwkEventManager).GUID;
                    Guid guidService = new Guid("00000000-0000-0000-C000-000000000046");//IUnknown
                    object obj;
                    clServiceProvider.QueryService(ref iidEventManager, ref guidService, out obj);
                    if (null != obj)
                    {
                        IEtecFwkEventManager clEventManager = (IEtecFwkEventManager) obj;
                        Guid iidBulkOperationUIHint = typeof(IDomBulkOperationUIHint).GUID;

                        object bulkObj;
                        clEventManager.GetEventInterface(ref iidBulkOperationUIHint,out bulkObj);
                        if (null != bulkObj)
                        {
                            clBulkOperationUIHint = (IDomBulkOperationUIHint)bulkObj;
                            // Bulk mode is started only after the interface was obtained, so
                            // Dispose never ends a mode that was not started.
                            clBulkOperationUIHint.StartBulkOperation();
                        }
                    }
                }
                catch (Exception exp)
                {
                    // Any failure is logged and the partly obtained interface is released, leaving
                    // the object inert.
                    Logging.WriteLine(String.Format("Could not use DOM bulk operations: {0}", exp));
                    if (clBulkOperationUIHint != null)
                    {
                        if (Marshal.IsComObject(clBulkOperationUIHint))
                        {
                            Marshal.ReleaseComObject(clBulkOperationUIHint);
                        }
                        clBulkOperationUIHint = null;
                    }
                }
            }
            ~UseDomBulkMode()
            {
                Dispose();
            }
            public void Dispose()
            {
                if (clBulkOperationUIHint != null)
                {
                    clBulkOperationUIHint.EndBulkOperation();
                    if (Marshal.IsComObject(clBulkOperationUIHint))
                    {
                        Marshal.ReleaseComObject(clBulkOperationUIHint);
                    }
                    clBulkOperationUIHint = null;
                }
                GC.SuppressFinalize(this);
            }
        }
        #endregion //End of other methods
        #region external groupaddress persistence classes

        /// <summary>
        /// Mirror node for one host main group. Middle groups are kept for three-level projects and
        /// group addresses directly for two-level ones, each keyed by number. Add ignores numbers
        /// already present, so the first entry for a number stays.
        /// </summary>
        internal class ExternalMainGroup
        {
            private readonly Dictionary<ushort, ExternalMiddleGroup> _middleGroups;
            private readonly Dictionary<ushort, ExternalGroupAddress> _subGroups;
            public ExternalMainGroup(ushort address, Guid guid, string name)
            {
                this._middleGroups = new Dictionary<ushort, ExternalMiddleGroup>();
                this._subGroups = new Dictionary<ushort, ExternalGroupAddress>();
                this.Address = address;
                this.UniqName = guid;
                this.Name = name;
            }

            public string Name { get; set; }
            public Guid UniqName { get; set; }
            public ushort Address { get; set; }
            public IMainGroup PersistenceData { get; set; }

            /// <summary>
            /// Returns null instead of throwing for numbers not mirrored.
            /// </summary>
            public ExternalMiddleGroup ExternalMiddleGroup(ushort address)
            {
                if (!_middleGroups.ContainsKey(address))
                {
                    return null;
                }

                return this._middleGroups[address];
            }
            public void Add(ExternalMiddleGroup subGroup)
            {
                if (!_middleGroups.ContainsKey(subGroup.Address))
                {
                    this._middleGroups.Add(subGroup.Address, subGroup);
                }
            }
            public ExternalGroupAddress ExternalGroupAddress(ushort address)
            {
                if (!_subGroups.ContainsKey(address))
                {
                    return null;
                }
                return this._subGroups[address];
            }

            public void Add(ExternalGroupAddress subGroup)
            {
                if (!_subGroups.ContainsKey(subGroup.Address))
                {
                    this._subGroups.Add(subGroup.Address, subGroup);
                }
            }

            /// <summary>
            /// Deletes the host object and drops its node; the level selects the dictionary.
            /// Unknown numbers are ignored.
            /// </summary>
            public void Remove(ushort address, PT2Logic.Address.Level groupAddressLevel)
            {
                if (groupAddressLevel == PT2Logic.Address.Level.Three)
                {
                    if (!_middleGroups.ContainsKey(address))
                    {
                        return;
                    }
                    IMiddleGroup idata = _middleGroups[address].PersistenceData;
                    if (null != idata)
                    {
                        idata.Delete();
                    }
                    Util.ReleaseComObject(idata);
                    this._middleGroups.Remove(address);
                }
                else
                {
                    if (!_subGroups.ContainsKey(address))
                    {
                        return;
                    }
                    IGroupAddress idata = _subGroups[address].PersistenceData;
                    if (null != idata)
                    {
                        idata.Delete();
                    }
                    Util.ReleaseComObject(idata);
                    this._subGroups.Remove(address);
                }
            }

            /// <summary>
            /// Writes the new number and name to the host object and moves the node to the new key
            /// with the same unique name and COM object. If newAddress is already mirrored, Add
            /// keeps that entry and the moved node is not stored.
            /// </summary>
            public void ChangeAddress(ushort oldAddress, ushort newAddress, string name, PT2Logic.Address.Level groupAddressLevel)
            {
                if (groupAddressLevel == PT2Logic.Address.Level.Three)
                {
                    if (!_middleGroups.ContainsKey(oldAddress))
                    {
                        return;
                    }
                    IMiddleGroup idata = this._middleGroups[oldAddress].PersistenceData;
                    idata.Address = newAddress;
                    idata.Address = newAddress;
                    // The comparison ignores case, so a rename that differs only in case is not
                    // written to the host.
                    if (String.Compare(name, idata.Name, true) != 0)
                    {
                        idata.Name = name;
                    }

                    // remove the old groupAddress from list, add the new
                    Guid guid = this._middleGroups[oldAddress].UniqName;
                    if (_middleGroups.ContainsKey(oldAddress))
                    {
                        this._middleGroups.Remove(oldAddress);
                    }
                    ExternalMiddleGroup extGrooup = new ExternalMiddleGroup(newAddress, guid, name);
                    extGrooup.PersistenceData = idata;
                    Add(extGrooup);
                }
                else
                {
                    if (!_subGroups.ContainsKey(oldAddress))
                    {
                        return;
                    }
                    IGroupAddress idata = this._subGroups[oldAddress].PersistenceData;
                    idata.Address = newAddress;
                    idata.Address = newAddress;
                    if (String.Compare(name, idata.Name, true) != 0)
                    {
                        idata.Name = name;
                    }

                    // remove the old groupAddress from list, add the new
                    Guid guid = this._subGroups[oldAddress].UniqName;
                    if (_subGroups.ContainsKey(oldAddress))
                    {
                        this._subGroups.Remove(oldAddress);
                    }
                    ExternalGroupAddress extGroup = new ExternalGroupAddress(newAddress, guid, name);
                    extGroup.PersistenceData = idata;
                    Add(extGroup);
                }
            }

            /// <summary>
            /// Releases the COM objects of every child and then of the child nodes themselves; the
            /// dictionaries keep their entries.
            /// </summary>
            public void Release()
            {
                if (null != _middleGroups)
                {
                    if (_middleGroups.Count > 0)
                    {
                        foreach (KeyValuePair<ushort, ExternalMiddleGroup> item in _middleGroups)
                        {
                            if (null != item.Value)
                            {
                                item.Value.Release();
                                Util.ReleaseComObject(item.Value.PersistenceData);
                            }
                        }
                    }
                }
                if (null != _subGroups)
                {
                    if (_subGroups.Count > 0)
                    {
                        foreach (KeyValuePair<ushort, ExternalGroupAddress> item in _subGroups)
                        {
                            if (null != item.Value)
                            {
                                Util.ReleaseComObject(item.Value.PersistenceData);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirror node for one host middle group, keyed by number in its main group, holding its
        /// group addresses by number.
        /// </summary>
        internal class ExternalMiddleGroup
        {
            private readonly Dictionary<ushort, ExternalGroupAddress> _groupAddresses;

            public ExternalMiddleGroup(ushort address, Guid guid, string name)
            {
                this._groupAddresses = new Dictionary<ushort, ExternalGroupAddress>();
                this.Address = address;
                this.UniqName = guid;
                this.Name = name;
            }

            public string Name { get; set; }
            public Guid UniqName { get; set; }

            public ushort Address { get; set; }

            public IMiddleGroup PersistenceData { get; set; }

            public ExternalGroupAddress ExternalGroupAddress(ushort address)
            {
                if (!_groupAddresses.ContainsKey(address))
                {
                    return null;
                }
                return this._groupAddresses[address];
            }

            public void Add(ExternalGroupAddress groupAddress)
            {
                if (!_groupAddresses.ContainsKey(groupAddress.Address))
                {
                    this._groupAddresses.Add(groupAddress.Address, groupAddress);
                }
            }

            /// <summary>
            /// Deletes the host group address and its node; unknown numbers are ignored.
            /// </summary>
            public void Remove(ushort address)
            {
                if (this._groupAddresses.ContainsKey(address))
                {
                    IGroupAddress idata = _groupAddresses[address].PersistenceData;
                    if (null != idata)
                    {
                        idata.Delete();
                    }
                    Util.ReleaseComObject(idata);
                    this._groupAddresses.Remove(address);
                }
            }

            /// <summary>
            /// Writes the new number and name to the host and re-keys the node; an occupied new
            /// number keeps the existing entry.
            /// </summary>
            public void ChangeAddress(ushort oldAddress, ushort newAddress, string name)
            {
                if (this._groupAddresses.ContainsKey(oldAddress))
                {
                    IGroupAddress idata = this._groupAddresses[oldAddress].PersistenceData;
                    idata.Address = newAddress;
                    if (string.Compare(name,idata.Name,true) != 0)
                    {
                        idata.Name = name;
                    }
                    // remove the old groupAddress from list, add the new
                    Guid guid = this._groupAddresses[oldAddress].UniqName;
                    if (_groupAddresses.ContainsKey(oldAddress))
                    {
                        this._groupAddresses.Remove(oldAddress);
                    }
                    ExternalGroupAddress grooup = new ExternalGroupAddress(newAddress, guid, name);
                    grooup.PersistenceData = idata;
                    Add(grooup);
                }
            }

            public void Release()
            {
                if (null != _groupAddresses)
                {
                    if (_groupAddresses.Count > 0)
                    {
                        foreach (KeyValuePair<ushort, ExternalGroupAddress> item in _groupAddresses)
                        {
                            if (null != item.Value)
                            {
                                Util.ReleaseComObject(item.Value.PersistenceData);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leaf of the mirror: number, host unique name, name and the host group address object.
        /// </summary>
        internal class ExternalGroupAddress
        {
            public ExternalGroupAddress(ushort address, Guid guid, string name)
            {
                this.Address = address;
                this.UniqName = guid;
                this.Name = name;
            }

            public string Name { get; set; }
            public Guid UniqName { get; set; }

            public ushort Address { get; set; }

            public IGroupAddress PersistenceData { get; set; }
        }


        /// <summary>
        /// Root of the mirror, mapping main group numbers to ExternalMainGroup nodes; lookups
        /// return null for numbers not loaded or created.
        /// </summary>
        internal class ExternalAddresses
        {
            private readonly Dictionary<ushort, ExternalMainGroup> _mainGroups;

            public ExternalAddresses()
            {
                _mainGroups = new Dictionary<ushort, ExternalMainGroup>();
            }

            public ExternalMainGroup ExternalMainGroup(ushort address)
            {
                if (!_mainGroups.ContainsKey(address))
                {
                    return null;
                }
                return this._mainGroups[address];
            }
            public void Add(ExternalMainGroup mainGroup)
            {
                if (!_mainGroups.ContainsKey(mainGroup.Address))
                {
                    this._mainGroups.Add(mainGroup.Address, mainGroup);
                }
            }

            /// <summary>
            /// Deletes the host main group and its node; unknown numbers are ignored.
            /// </summary>
            public void Remove(ushort address)
            {
                if (this._mainGroups.ContainsKey(address))
                {
                    IMainGroup idata = _mainGroups[address].PersistenceData;
                    if (null != idata)
                    {
                        idata.Delete();
                    }
                    Util.ReleaseComObject(idata);
                    this._mainGroups.Remove(address);
                }
            }

            /// <summary>
            /// Writes the new number and name to the host main group and re-keys its node, keeping
            /// the unique name and COM object.
            /// </summary>
            public void ChangeAddress(ushort oldAddress, ushort newAddress, string name)
            {
                if (this._mainGroups.ContainsKey(oldAddress))
                {
                    IMainGroup idata = this._mainGroups[oldAddress].PersistenceData;
                    idata.Address = newAddress;
                    if (String.Compare(name, idata.Name, true) != 0)
                    {
                        idata.Name = name;
                    }

                    // remove the old groupAddress from list, add the new
                    Guid guid = this._mainGroups[oldAddress].UniqName;
                    if (_mainGroups.ContainsKey(oldAddress))
                    {
                        this._mainGroups.Remove(oldAddress);
                    }
                    ExternalMainGroup extGrooup = new ExternalMainGroup(newAddress, guid, name);
                    extGrooup.PersistenceData = idata;
                    Add(extGrooup);
                }
            }

            /// <summary>
            /// Walks every main group, releases its subtree and then passes its own COM object to
            /// Util.ReleaseComObject.
            /// </summary>
            public void Release()
            {
                if (null != _mainGroups)
                {
                    if (_mainGroups.Count > 0)
                    {
                        foreach (KeyValuePair<ushort, ExternalMainGroup> item in _mainGroups)
                        {
                            if (null != item.Value)
                            {
                                item.Value.Release();
                                Util.ReleaseComObject(item.Value.PersistenceData);
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
