/*
 * Turns a project's channels, applications and communication objects into the download image of a
 * bus device. A build runs in a fixed order. It collects the group addresses used by associations,
 * creates the memory resources and their segments, and fills the address table. Each application
 * then compiles into the shared CreateImageContext, after which object flags and associations are
 * set, the tables are formatted into segment bytes, and segments are linked into one compiled
 * array per resource with relocations resolved. The context and channel list live for one call
 * only and are cleared in finally blocks. GetImageAsByteArray serialises the linked resources and
 * property values behind a header with back-patched counts and offsets, while the text, XML and
 * preview methods read the same linked data in other forms.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Xml;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
    /// <summary>
    /// Builds the memory image of a device.
    /// </summary>
    public class DeviceImage
    {
        /// <summary>
        /// Written as the first big-endian word of the image header by GetImageAsByteArray.
        /// </summary>
        public const ushort PIDVersion = 0x10;

        private Project                   project;
        /// <summary>
        /// Selects a full build (Event Complete) or an incremental change. InitSegments,
        /// CreateAddressTable, the text-file decision in CreateImage and the applications' compile
        /// calls all branch on it.
        /// </summary>
        private ChangeHint                changeHint;
        /// <summary>
        /// Build state shared by every step of one build. It is created at the start of
        /// CreateImage, ObjectTableSize, WriteImagesFileForAutoDevUnittest and PreviewImage and set
        /// back to null when they end, so the private helpers only work while one of those calls is
        /// running.
        /// </summary>
        private CreateImageContext        ctxt;
        /// <summary>
        /// Channel list of the current build, read from the project at the start of a build and
        /// cleared with ctxt. DumpData and CreateImageSegments tolerate null here; the address pass
        /// and HandleAssociationsAndObjectFlags iterate it directly.
        /// </summary>
        private List<Channel>             channels;
        /// <summary>
        /// Distinct group addresses referenced by any association, in dictionary key order. An
        /// address's position in this array is the connection index stored in association entries.
        /// Unlike ctxt, this field keeps its value after a build ends.
        /// </summary>
        private Address[]                 addresses;

        public DeviceImage(Project project, ChangeHint changeHint)
        {
            this.project    = project;
            this.changeHint = changeHint;
        }

        /// <summary>
        /// Takes a freshly created ChangeHint, so the build mode is whatever event that new hint
        /// carries.
        /// </summary>
        public DeviceImage(Project project)
        {
            this.project    = project;
            this.changeHint = new ChangeHint();
        }
        /// <summary>
        /// Runs the whole build and returns the serialised image. pid is stored in the context and
        /// decides whether the communication object table keeps its base entry. An exception from
        /// any step propagates to the caller after the finally block has cleared the per-build
        /// state.
        /// </summary>
        public byte[] CreateImage(bool pid)
        {
            Trace.WriteLine(string.Format("I#CreateImage, hint = {0}", this.changeHint.Event));

            try
            {
                // A new context per call, so no table, segment or property from an earlier build
                // carries over into this one.
                ctxt = new CreateImageContext();
                // The short association format (one byte per field) is used unless the device asks
                // for the big table format.
                ctxt.UseShortAssociationTableFormat = !project.OuterDevice.BigAssociationTableFormat;
                ctxt.BigEndian = true;
                ctxt.PID       = pid;

                // generate the first entry of the ObjectTable with ObjRef == null.
                // This is the base resource entry.

                ushort index = ctxt.AllocCommObjTabEntries(1);
                // Entry 0 never matches a product object in HandleAssociationsAndObjectFlags
                // because its ObjRef is null. FormatCommObjTable leaves it out in PID mode and
                // writes it as a flags/type pair otherwise.
                ctxt.CommObjTable[index].Type = 0;
                ctxt.CommObjTable[index].Flags = 0;
                ctxt.CommObjTable[index].ObjRef = null;

                // Every loop below runs over this list.
                this.channels = this.project.GetChannelList();

                // First pass of analysis in order to get the Addresses used by the application.

                Dictionary<Address, bool> addrUsed = new Dictionary<Address, bool>();
                // run through all channels (i.e. topology.Lines)
                foreach (Channel ch in channels)
                {
                    if (ch.Application == null)
                        continue;

                    // then run through all communication objects of the application
                    foreach (CommunicationObject obj in ch.Application.CommunicationObjects)
                    {
                        // then run through all addresses of the communication object
                        foreach (Association ass in obj.Associations)
                        {
                            // mark each address within the communication object
                            addrUsed[ass.Address] = true;
                        }
                    }
                }
                // convert dictionary to array for sorting and searching
                this.addresses = (Address[]) new ArrayList(addrUsed.Keys).ToArray(typeof(Address));

                // load assembly with product data and create image

                Assembly asmRef = Assembly.LoadFrom(project.ProductDbPath);

                // The code database built from the loaded product assembly and the device's
                // version string is stored in the context, where the compile steps can reach it.
                string baubVersion = project.OuterDevice.BAUBVersion;
                ctxt.CodeDb = new CodeDb(asmRef, "BAU B", baubVersion);

                // DumpData only writes trace output from the project and the channel list. It
                // changes no build state, so its position before InitSegments does not affect the
                // image.
                DumpData();
                // Must come first among the build steps: it creates the resources and segments
                // that CreateAddressTable, the application compiles and the table formatters write
                // into, and it also records property values.
                InitSegments();

                CreateAddressTable();
                CreateImageSegments();

                // Needs the communication object entries created by the applications in
                // CreateImageSegments. It searches only the entries that exist at this point.
                HandleAssociationsAndObjectFlags();
                // All table bytes and their relocation entries must be in the segments before
                // linking, because LinkSegments copies segment data into the compiled arrays and
                // resolves relocations only once.
                FormatTables();
                // Besides placing segments, this turns the PL_132 transmit bitmap into a property
                // value. It must therefore run before GetImageAsByteArray writes the property
                // records.
                LinkSegments();

                // some debug trace output
        
                Trace.WriteLine("I#Generated Image:");
                // Runs after linking so the trace shows final segment bases, relocations and the
                // compiled bytes with their masks.
                DumpImage();

                // perhaps generate image file for customer

                string createImageFile = System.Configuration.ConfigurationSettings.AppSettings["DeviceImage:CreateImageFile"];
                // The setting counts as on for any value except a missing one, an empty string or
                // "0", so "1" or "yes" both turn the text dump on. It is written only on a full
                // build (Event Complete), never for incremental hints.
                bool generateImageFile = (createImageFile != null && createImageFile != "" && createImageFile != "0");
                if (generateImageFile && this.changeHint.Event == ChangeHint.EventType.Complete)
                {
                    // The file goes into the folder of the executing assembly and is named after
                    // the device's physical address, so each build of the same device overwrites
                    // it.
                    string fileName = GetOutputImageFileName(this.project);
                    StreamWriter file = new StreamWriter(fileName, false, System.Text.Encoding.ASCII);
                    WriteImageFileBcu7(file);
                    file.Close();
                }

                // As the call to Write need an Array instead of a stream, we build on here
                // an array for compatibility with old interfaces

                byte[] result = GetImageAsByteArray();

                return result;
            }
            finally
            {
                // Clearing the per-build state here means any later call to a private helper
                // outside a build fails fast on a null context.
                ctxt = null;
                this.channels = null;
            }
        }

        /// <summary>
        /// Serialises the linked build in this order: a header, one 24-byte descriptor per
        /// non-empty resource, the data and mask blocks, then the property records. Every
        /// multi-byte value is big-endian through the Write overloads. Fields whose values are only
        /// known later are first written as zero and then filled by Patch, using the position that
        /// Write returned.
        /// </summary>
        private byte [] GetImageAsByteArray()
        {
            // Disposing the stream at the end is fine because the result is copied out of
            // GetBuffer first.
            using (MemoryStream stream = new MemoryStream())
            {
            // build m-code header

            Write(stream, DeviceImage.PIDVersion);
            // The width of these two fields follows the declared types of PhysicalAddress and
            // DomainAddress through overload resolution of Write.
            Write(stream, this.project.OuterDevice.PhysicalAddress);
            Write(stream, this.project.OuterDevice.DomainAddress);
            // The same flag word is written twice, and its value depends only on whether the
            // medium is PL_132.
            ushort pidFlags = (ushort) (this.project.OuterDevice.MediaType == MediaType.PL_132 ? 0x17B0 : 0x07B0);
            Write(stream, pidFlags );
            Write(stream, pidFlags );
            // Placeholders for the resource count, the data start, the property count and the
            // property start. Their positions are kept and patched once those values are known.
            uint pNumTabEntries = Write(stream, (ushort) 0);
            uint pStartOfData   = Write(stream, (uint) 0);     // filled below
            uint pNumExtEntries = Write(stream, (ushort) 0);
            uint pStartOfExt    = Write(stream, (uint) 0);     // filled below

            // Resource descriptors follow the fixed header directly, so this offset is known at
            // once. If both addresses are ushorts, the header is 2+2+2+2+2+2+4+2+4 = 22 bytes and
            // 22 is patched in.
            Patch(stream, pStartOfData, (uint) stream.Position);

            // write memory resources

            ushort numRes = 0;
            // With no resources at all, no descriptors or data are written and the resource count
            // stays 0.
            if (ctxt.MemResources != null)
            {
                // These hold, per resource number, the stream positions of the data-offset and
                // mask-offset placeholders. Slots for skipped resources stay 0 and are never used,
                // because the second loop applies the same non-empty test.
                UInt32[] sizeField = new UInt32[ctxt.MemResources.Length];
                UInt32[] maskField = new UInt32[ctxt.MemResources.Length];

                for (int resnum=0; resnum < ctxt.MemResources.Length; resnum++)
                {
                    CreateImageContext.MemoryResource mem = ctxt.MemResources[resnum];
                    if (mem != null)
                    {
                        // Resource 6's compiled length is also stored on the project, or zero when
                        // it compiled to nothing. This happens even when no descriptor is written
                        // for that resource.
                        if (resnum == 6)
                        {
                            project.ObjectTableSize  = (uint) (mem.CompiledData != null ? mem.CompiledData.Length : 0);
                        }

                        // Each descriptor holds the resource number (4 bytes), the base address
                        // (4, since BaseAddr is a uint), the data length (4), the data offset (4),
                        // the mask offset (4), a flag word (2) and the CRC (2). That is 24 bytes
                        // per resource.
                        if (mem != null && mem.CompiledData != null && mem.CompiledData.Length != 0)
                        {
                            // write memory resource header

                            Write(stream, (uint) resnum);
                            Write(stream, mem.BaseAddr);
                            Write(stream, (uint) mem.CompiledData.Length);
                            // Both offsets are filled in the second loop. The mask offset stays 0
                            // when the resource has no mask bytes.
                            sizeField[resnum] = Write(stream, (uint) 0);
                            maskField[resnum] = Write(stream, (uint) 0);

                            ushort flag = 0;
                            // Resource 5 gets flag 1 only when the short association format is
                            // active; every other resource gets 0.
                            if (resnum == 5 && this.ctxt.UseShortAssociationTableFormat)
                            {
                                flag = 1;
                            }
                            Write(stream, flag);
                            // The CRC covers the whole compiled data of the resource but not its
                            // mask.
                            ushort crc = CalcCRC(mem.CompiledData, mem.CompiledData.Length );
                            Write(stream, crc);

                            // Only written descriptors are counted, so resource numbers in the
                            // descriptors may have gaps, e.g. 0, 2, 3.
                            numRes++;
                        }
                    }
                }

                // Data blocks are written in the same order as the descriptors, each followed
                // directly by its mask when there is one.
                for (int resnum=0; resnum < ctxt.MemResources.Length; resnum++)
                {
                    CreateImageContext.MemoryResource mem = ctxt.MemResources[resnum];
                    if (mem != null && mem.CompiledData != null && mem.CompiledData.Length != 0)
                    {
                        // write data

                        Patch(stream, sizeField[resnum], (uint) stream.Position);
                        Write(stream, mem.CompiledData);

                        // A resource whose mask is null or empty keeps mask offset 0 in its
                        // descriptor.
                        if (mem.CompiledMask != null && mem.CompiledMask.Length != 0)
                        {
                            Patch(stream, maskField[resnum], (uint) stream.Position);
                            Write(stream, mem.CompiledMask);
                        }
                    }
                }
            }

            // fill in number of memory resources in the header.

            Patch(stream, pNumTabEntries, numRes);

            // write property values and its mask

            Patch(stream, pStartOfExt, (uint) stream.Position);
            // Each property record is the object index (2), the property id (2), the length (2)
            // and the value bytes. A single-byte value 0x05 for property 12 of object 1 gives 00
            // 01 00 0C 00 01 05.
            ushort numProp = 0;
            // The loop counter itself is written as the object index, so objects without values
            // leave gaps in the indices, but records stay correctly numbered.
            for (ushort i=0; i < ctxt.GetPropertyValueObjects(); i++)
            {
                Hashtable hash = ctxt.GetPropertyValues( (int) i);
                if (hash != null)
                {
                    // Records come out in Hashtable enumeration order, not sorted by property id.
                    foreach (DictionaryEntry entry in hash)
                    {
                        // Ignore empty property. This may be a result of
                        // chosen range type for a property if the device does not
                        // support it (e.g. SystemB devices).
                        if (entry.Value == null)
                            continue;

                        // The key is a boxed int, so it is unboxed to int first and then narrowed.
                        // Ids above 0xFFFF would lose their upper bits.
                        ushort propId = (ushort) (int) entry.Key;
                        Write(stream, i);
                        Write(stream, propId);
                        // Values are either a single byte or a byte array; any other stored type
                        // fails the cast.
                        if (entry.Value is byte)
                        {
                            Write(stream, (ushort)1);
                            Write(stream, (byte) entry.Value);
                        }
                        else
                        {
                            byte[] value = (byte[]) entry.Value;
                            Write(stream, (ushort)value.Length);
                            Write(stream, value);
                        }
                        numProp++;
                    }
                }
            }

            // fill in number of property entries in the header.

            Patch(stream, pNumExtEntries, numProp);

            // Patch always restores the position, so Position here is the end of the written data.
            uint size = (uint) stream.Position;

            // convert MemoryStream to byte array

            byte [] result = new byte[size];
            // GetBuffer returns the internal buffer, which is usually longer than the data; only
            // the first size bytes are copied.
            Buffer.BlockCopy(stream.GetBuffer(), 0, result, 0, (int) size);
            return result;
            }
        }

        /// <summary>
        /// Computes the compiled size of the communication object table without building the rest
        /// of the image. It runs InitSegments, lets each application add only its standard
        /// communication objects, formats that one table and links. No address table, flags,
        /// associations, other tables or code database are set up. PID is not assigned here, so the
        /// subtraction below depends on the context's initial PID value.
        /// </summary>
        public uint ObjectTableSize()
        {
            uint sizeOfObjectTable = 0;

            try
            {
                // The channel list is the only project data read here besides what InitSegments
                // and the applications read themselves.
                this.channels = this.project.GetChannelList();
                if (this.channels != null)
                {
                    // allocate the context
                    ctxt = new CreateImageContext();

                    // generate the first entry of the ObjectTable with ObjRef == null.
                    // This is the base resource entry.
                    ushort index = ctxt.AllocCommObjTabEntries(1);

                    ctxt.CommObjTable[index].Type = 0;
                    ctxt.CommObjTable[index].Flags = 0;
                    ctxt.CommObjTable[index].ObjRef = null;

                    // init the segment list (respecting the changeHint)
                    InitSegments();

                    // add all GroupObjekts from the channels to the compilation
                    foreach (Channel ch in this.channels)
                    {
                        // Empty channels and channels without an application are skipped, so they
                        // add no entries.
                        if (ch == null)
                            continue;

                        Application dpaApp = ch.Application;
                        if (dpaApp == null)
                            continue;

                        MELMENEX.jaltaLor.ProductData.Application pdApp = dpaApp.PDApplication;

                        try
                        {
                            // The change hint is passed on, so an application can react to
                            // incremental events even in this size-only run.
                            ctxt.CreateStdCommunicationObjects(pdApp.CommunicationObjects, changeHint);
                        }
                        catch (System.Exception e)
                        {
                            // The failing application's name and stack are traced before
                            // rethrowing, and the finally block still clears the per-build state.
                            Trace.WriteLine(string.Format("E#Exception in {0}.CreateStdCommunicationObjects: {1}", pdApp.Name, e.Message));
                            Trace.WriteLine("E#" + e.StackTrace);
                            throw;
                        }
                    }
                }

                // Only the communication object table is formatted. The other segments stay empty,
                // but LinkSegmentsImpl still links every resource.
                FormatCommObjTable();
                LinkSegmentsImpl();

                // the size of interest is the one of the data inside the communication object table resource
                CreateImageContext.MemoryResource mem = ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.CommTab];
                // CompiledData is null when linking left the resource with zero used bytes, and
                // then the size stays 0.
                if (mem.CompiledData != null)
                {
                    sizeOfObjectTable = (uint) mem.CompiledData.Length;
                    // Example: with a base entry and three application objects in non-PID mode,
                    // the table is 2 + 2*4 = 10 bytes and 6 is returned. In PID mode it is 2 + 2*3
                    // = 8 bytes, returned unchanged.
                    if ( ! ctxt.PID && sizeOfObjectTable >= 4)
                    {
                        sizeOfObjectTable -= 4;
                    }
                }
            }
            finally
            {
                ctxt = null;
                this.channels = null;
            }

            return sizeOfObjectTable;
        }

        // helper functions for image generation

        private uint Write(Stream stream, UInt16 val)
        {
            // Writes the high byte first and returns the position where the value started; callers
            // keep that position to Patch the field later. 0x1234 becomes 12 34.
            uint result = (uint) stream.Position;
            Byte [] help = new byte[2];
            help[0] = (Byte) (val >> 8);
            help[1] = (Byte) (val);
            stream.Write(help, 0, 2);
            return result;
        }
        /// <summary>
        /// Same big-endian scheme for 32 bits: 0x0000001C becomes 00 00 00 1C. The returned start
        /// position is what sizeField and maskField store.
        /// </summary>
        private uint Write(Stream stream, UInt32 val)
        {
            uint result = (uint) stream.Position;
            Byte [] help = new byte[4];
            help[0] = (Byte) (val >> 24);
            help[1] = (Byte) (val >> 16);
            help[2] = (Byte) (val >> 8);
            help[3] = (Byte) (val);
            stream.Write(help, 0, 4);
            return result;
        }
        /// <summary>
        /// A single byte; the start position is returned like the other overloads for uniformity.
        /// </summary>
        private uint Write(Stream stream, Byte val)
        {
            uint result = (uint) stream.Position;
            stream.WriteByte(val);
            return result;
        }
        /// <summary>
        /// Writes the array as is, with no length prefix; callers that need a length write it
        /// themselves first.
        /// </summary>
        private uint Write(Stream stream, Byte[] val)
        {
            uint result = (uint) stream.Position;
            stream.Write(val, 0, val.Length);
            return result;
        }
        /// <summary>
        /// Overwrites two bytes at pos and moves back to where writing was, so later writes
        /// continue at the end of the stream. The stream must be seekable, which MemoryStream is.
        /// </summary>
        private void Patch(Stream stream, uint pos, UInt16 val)
        {
            long save = stream.Position;
            stream.Position = pos;
            Write(stream, val);
            stream.Position = save;
        }
        /// <summary>
        /// The overload must match the width of the placeholder, e.g. pStartOfData was written as a
        /// uint and is patched with a uint. A mismatch would overwrite neighbouring bytes.
        /// </summary>
        private void Patch(Stream stream, uint pos, UInt32 val)
        {
            long save = stream.Position;
            stream.Position = pos;
            Write(stream, val);
            stream.Position = save;
        }
        /// <summary>
        /// Bit-by-bit CRC with polynomial 0x1021, processing data bits most significant first. It
        /// handles the first len bytes of data.
        /// </summary>
        private UInt16 CalcCRC(Byte [] data, int len)
        {
            Int32 i;
            UInt16 crc;
            Boolean xor;
            Byte mask;

            // The register starts at 0xFFFF, so even an empty block produces a non-trivial value
            // after the flush loop below.
            crc = 0xffff;

            for (i = 0; i < len; i++)
            {
                // Each data bit is shifted into the low end of the register. The polynomial is
                // XORed in when the bit shifted out at the top was 1.
                for (mask = 0x80; mask != 0; mask >>= 1)
                {
                    xor = ((crc & 0x8000) != 0x0000);
                    crc <<= 1;
                    if ((data[i] & mask) != 0x00)
                    {
                        crc++;
                    }
                    if (xor)
                    {
                        crc ^= 0x1021;
                    }
                }
            }

            // Sixteen more zero bits are shifted through, so the returned value is the remainder
            // of the message followed by sixteen zero bits.
            for (i = 0; i < 16; i++)
            {
                xor = ((crc & 0x8000) != 0x0000);
                crc <<= 1;
                if (xor)
                {
                    crc ^= 0x1021;
                }
            }
            return crc;
        }
        /// <summary>
        /// Fills ctxt.AddressTable according to the change hint. Full builds and the added/removed
        /// hints rebuild it from this.addresses; the changed hints only edit existing entries.
        /// Other hint types leave the table untouched.
        /// </summary>
        private void CreateAddressTable()
        {
            switch (this.changeHint.Event)
            {
                // Adding or removing an address is handled as a full rebuild of the table.
                case ChangeHint.EventType.Complete:
                case ChangeHint.EventType.AddedAssociation:
                case ChangeHint.EventType.DeletedAssociation:
                    if (this.addresses != null)
                    {
                        // Entries follow the order of this.addresses, which matters because
                        // HandleAssociationsAndObjectFlags stores positions in that array as
                        // connection indices.
                        ctxt.AllocAddrTabEntries((ushort) this.addresses.Length);
                        int index = 0;
                        foreach (Address addr in this.addresses)
                        {
                            ctxt.AddressTable[index].GroupAddress = addr.Number;
                            // The speaker flag is kept only on PL_132 media and forced to false
                            // otherwise, so the transmit bitmap stays empty elsewhere.
                            ctxt.AddressTable[index].GroupSpeaker = this.project.OuterDevice.MediaType == MediaType.PL_132 ? addr.GroupSpeaker : false;
                            ctxt.AddressTable[index].InternalAddress = addr.IsInternal;
                            index++;
                        }
                    }
                    break;
                // Arg1 holds the old address number and Arg2 the new one. Only the first
                // non-internal entry with the old number is renamed, and internal entries are
                // never changed. Trace.Assert reports when nothing matched.
                case ChangeHint.EventType.ChangedGroupAddress:
                    {
                        ushort oldAddrVal = (ushort) this.changeHint.Arg1;
                        ushort newAddrVal = (ushort) this.changeHint.Arg2;
                        bool found = false;
                        for (int aIndex = 0; ! found && aIndex < ctxt.AddressTable.Length; aIndex++)
                        {
                            if (! ctxt.AddressTable[aIndex].InternalAddress)
                            {
                                if (ctxt.AddressTable[aIndex].GroupAddress == oldAddrVal)
                                {
                                    ctxt.AddressTable[aIndex].GroupAddress = newAddrVal;
                                    found = true;
                                }
                            }
                        }
                        Trace.Assert(found);
                    }
                    break;
                // Arg1 is the address number and Arg2 the new speaker state, where any non-zero
                // value means on. As above, only the first non-internal match is changed.
                case ChangeHint.EventType.ChangedGroupSpeaker:
                    {
                        ushort addr = (ushort) this.changeHint.Arg1;
                        bool newTx = this.changeHint.Arg2 != 0;
                        bool found = false;
                        for (int aIndex = 0; ! found && aIndex < ctxt.AddressTable.Length; aIndex++)
                        {
                            if (!ctxt.AddressTable[aIndex].InternalAddress)
                            {
                                if (ctxt.AddressTable[aIndex].GroupAddress == addr)
                                {
                                    ctxt.AddressTable[aIndex].GroupSpeaker = newTx;
                                    found = true;
                                }
                            }
                        }
                        Trace.Assert(found);
                    }
                    break;
            }
        }
        /// <summary>
        /// Copies each application communication object's enable settings into the flag byte of its
        /// table entry and adds one association entry per association. Entries are matched to
        /// objects through the product-data reference the applications stored in ObjRef.
        /// </summary>
        private void HandleAssociationsAndObjectFlags()
        {
            // Allocating zero entries only reads the current entry count, which bounds the search
            // below.
            ushort oldTabLen = ctxt.AllocCommObjTabEntries(0);

            foreach (Channel ch in channels)
            {
                if (ch.Application == null)
                {
                    continue;
                }
                foreach (CommunicationObject com in ch.Application.CommunicationObjects)
                {
                    // Matching is done with == against ObjRef, so each table entry must hold this
                    // very product-data object to be found.
                    MELMENEX.jaltaLor.ProductData.CommunicationObject pdRef = com.PDCommunicationObject;

                    bool found = false;
                    // A linear search per object, so the cost grows with objects times table
                    // entries. The search stops at the first match.
                    for (int tabIndex = 0; !found && tabIndex < oldTabLen; tabIndex++)
                    {
                        if (ctxt.CommObjTable[tabIndex].ObjRef == pdRef)
                        {
                            // change flags of entry

                            byte flags = ctxt.CommObjTable[tabIndex].Flags;

                            // Each enable flag sets or clears one bit: communication 0x04, read
                            // 0x08, write 0x10, read-on-init 0x20, transmit 0x40, response-update
                            // 0x80. Bits 0x01 and 0x02 keep what the application compiled.
                            // Example: 0x03 with communication, write and transmit on and the rest
                            // off becomes 0x57.
                            if (com.CommunicationEnable)
                            {
                                flags |= 0x04;
                            }
                            else
                            {
                                flags &= 0xfb;
                            }

                            if (com.ReadEnable)
                            {
                                flags |= 0x08;
                            }
                            else
                            {
                                flags &= 0xf7;
                            }

                            if (com.WriteEnable)
                            {
                                flags |= 0x10;
                            }
                            else
                            {
                                flags &= 0xef;
                            }

                            if (com.TransmitEnable)
                            {
                                flags |= 0x40;
                            }
                            else
                            {
                                flags &= 0xbf;
                            }

                            if (com.ReadOnInitEnable)
                            {
                                flags |= 0x20;
                            }
                            else
                            {
                                flags &= 0xdf;
                            }

                            if (com.ResponseUpdateEnable)
                            {
                                flags |= 0x80;
                            }
                            else
                            {
                                flags &= 0x7f;
                            }

                            ctxt.CommObjTable[tabIndex].Flags = flags;

                            // write associations

                            if (com.Associations != null && com.Associations.Length > 0)
                            {
                                // The associations of one object get one contiguous block, and
                                // tabOffset is the index of its first entry.
                                ushort tabOffset = ctxt.AllocAssocTabEntries((ushort)com.Associations.Length);

                                for (int i=0; i < com.Associations.Length; i++)
                                {
                                    Association ass = com.Associations[i];

                                    // The object number is the entry's index in ctxt.CommObjTable,
                                    // where index 0 is the base entry.
                                    ctxt.AssocTable[tabOffset+i].CommObjectNumber = (ushort) tabIndex;

                                    // The connection is the address's position in this.addresses;
                                    // FormatAssocTable stores it one-based.
                                    int index = Array.IndexOf(this.addresses, com.Associations[i].Address);

                                    ctxt.AssocTable[tabOffset+i].Connection = (ushort) index;
                                    // Only the first association of an object is marked sending.
                                    // FormatAssocTable relies on this flag to order the entries.
                                    ctxt.AssocTable[tabOffset+i].Sending = (i == 0);
                                    if (ass.GroupSpeaker)
                                    {
                                        // 0x48 is 0x40 | 0x08, so a speaker association turns on
                                        // the transmit and read bits even if the loop above had
                                        // cleared them.
                                        ctxt.CommObjTable[tabIndex].Flags |= 0x48;
                                    }
                                }
                            }

                            found = true;

                            // This communication object will never be used again in this version.
                            // So it's safe to clear this reference. 
                            // This saves memory an avoids problems when HandleAssociationsAndObjectFlags
                            // is called more than once.
                            ctxt.CommObjTable[tabIndex].ObjRef = null;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lets every application compile its own segments, tables and properties into the shared
        /// context. Applications are visited in channel order, and each receives its channel number
        /// and the change hint.
        /// </summary>
        private void CreateImageSegments()
        {
            if (this.channels != null)
            {
                for (ushort chIndex = 0; chIndex < this.channels.Count; chIndex++)
                {
                    Channel ch = this.channels[chIndex];
                    if (ch == null)
                        continue;

                    Application dpaApp = ch.Application;
                    if (dpaApp == null)
                        continue;

                    MELMENEX.jaltaLor.ProductData.Application pdApp = dpaApp.PDApplication;

                    try
                    {
                        // A failure in any application aborts the whole build after its name and
                        // stack trace are logged.
                        pdApp.CompileImage(ctxt, ch.Number, changeHint);
                    }
                    catch (System.Exception e)
                    {
                        Trace.WriteLine(string.Format("E#Exception in {0}.CompileImage: {1}", pdApp.Name, e.Message));
                        Trace.WriteLine("E#" + e.StackTrace);
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Traces a parameter tree with one line per parameter, indenting one level per nesting
        /// depth. Names are shortened against the enclosing type's full name.
        /// </summary>
        private void DumpParameters(MELMENEX.jaltaLor.ProductData.Parameter[] parameters, string baseName)
        {
            if (parameters != null && parameters.Length > 0)
            {
                Trace.Indent();
                for (int i = 0; i < parameters.Length; i++)
                {
                    MELMENEX.jaltaLor.ProductData.Parameter param = parameters[i];
                    string name   = param.GetType().FullName;
                    // Nested type names use '+' in FullName, so removing the base name and the '+'
                    // leaves the local name. "A.App+Param1" with base "A.App" becomes "Param1".
                    if (name.StartsWith(baseName))
                    {
                        name = name.Substring(baseName.Length);
                        if (name.StartsWith("+"))
                        {
                            name = name.Substring(1);
                        }
                    }
                    // Values print as "null", longs as "$" plus hex, strings in quotes, and
                    // everything else through ToString.
                    Trace.WriteLine(string.Format("2#{0}({1}, Addr={2:X4}, Size={3}, Mask={4:X4}, Shift={5}) = {6}", name, param.ParameterType, param.Address, param.Size, param.Mask, param.Shift, param.ParameterValue == null ? "null" : param.ParameterValue is long ? "$" + ((long) param.ParameterValue).ToString("X") : param.ParameterValue is string ? "\"" + ((string) param.ParameterValue) + "\"" : param.ParameterValue.ToString()));
                    if (param.Parameters.Length > 0)
                    {
                        // Recursion uses this parameter's own full name as the base, so child
                        // names are shortened relative to their parent.
                        DumpParameters(param.Parameters, param.GetType().FullName);
                    }
                }
                Trace.Unindent();
            }
        }
        /// <summary>
        /// Traces the device address and, per channel, its application's parameters and
        /// communication objects with their associations. It only reads the project and
        /// this.channels.
        /// </summary>
        private void DumpData()
        {
            Trace.WriteLine("I#Device data:");

            Trace.Indent();

            // dump device data

            Trace.WriteLine(string.Format("I#Device: {0:X4}", project.OuterDevice.PhysicalAddress));

            // dump channel info

            if (this.channels != null && this.channels.Count > 0)
            {
                Trace.WriteLine("I#Channels:");
                Trace.Indent();

                for (int chIndex = 0; chIndex < this.channels.Count; chIndex++)
                {
                    Channel ch = this.channels[chIndex];
                    if (ch != null && ch.Application != null)
                    {
                        // Channels without an application are listed as "-" so the channel indices
                        // in the trace stay continuous.
                        Trace.WriteLine(string.Format("I#Channel#{0}: ChNo {1}, Appl {2}", chIndex, ch.Number, ch.Application.Name));
                        Trace.Indent();

                        // dump parameters

                        if (ch.Application.Parameters != null && ch.Application.Parameters.Length > 0)
                        {
                            Trace.WriteLine("I#Parameters:");
                            DumpParameters(ch.Application.PDApplication.Parameters, ch.Application.GetType().FullName);
                        }

                        // dump communication objects

                        if (ch.Application.CommunicationObjects != null && ch.Application.CommunicationObjects.Length > 0)
                        {
                            Trace.WriteLine("I#Communication Objects:");
                            Trace.Indent();

                            for (int comIndex = 0; comIndex < ch.Application.CommunicationObjects.Length; comIndex++)
                            {
                                CommunicationObject com = ch.Application.CommunicationObjects[comIndex];
                                Trace.Write(string.Format("{0}(Pos={1}, Size={2}): ", com.Name, com.Position, com.Size));
                                if (com.Associations != null)
                                {
                                    for (int assIndex = 0; assIndex < com.Associations.Length; assIndex++)
                                    {
                                        Association ass = com.Associations[assIndex];
                                        // A leading "*" marks a speaker association and a trailing
                                        // "i" an internal address; e.g. "*0A01i " is an internal
                                        // speaker address 0x0A01.
                                        if (ass.GroupSpeaker)
                                        {
                                            Trace.Write("*");
                                        }
                                        Trace.Write(ass.Address.Number.ToString("X4"));
                                        if (ass.Address.IsInternal)
                                        {
                                            Trace.Write("i");
                                        }
                                        Trace.Write(" ");
                                    }
                                }
                                Trace.WriteLine("");
                            }
                            Trace.Unindent();
                        }
                        Trace.Unindent();
                    }
                    else
                    {
                        Trace.WriteLine(string.Format("I#Channel#{0}: -", chIndex));
                    }
                }
                Trace.Unindent();
            }

            Trace.Unindent();
        }
        /// <summary>
        /// Traces every linked resource: its segments with base and size, their raw data and
        /// relocations, then the compiled image with masked-out bytes shown as "--".
        /// </summary>
        private void DumpImage()
        {
            Trace.Indent();
            for (int i = 0; i < ctxt.MemResources.Length; i++)
            {
                CreateImageContext.MemoryResource mem = (CreateImageContext.MemoryResource) ctxt.MemResources[i];
                if (mem != null)
                {
                    // The array index is cast to the resource enum only to print its name.
                    Trace.WriteLine("I#Resource: " + ((CreateImageContext.MemoryResourceIndex) (byte) i).ToString());
                    Trace.Indent();
                    for (uint j = 0; j < mem.SegmentCount; j++)
                    {
                        CreateImageContext.Segment segment = (CreateImageContext.Segment) mem.GetSegment(j);
                        if (segment != null)
                        {
                            Trace.WriteLine(string.Format("2#Segment: ID={0}, Base={1:X4}, Size={2:X4}", segment.SegmentId, segment.BaseAddr, segment.AllocSize));
                            if (segment.HasData)
                            {
                                Trace.Indent();
                                Trace.Write("Data: ");
                                // Segment data is printed 16 bytes per line. A final newline is
                                // added only when the last line is partial.
                                for (uint k = 0; k < segment.AllocSize; k++)
                                {
                                    Trace.Write(segment.Data[k].ToString("X2") + " ");
                                    if (k % 16 == 15)
                                    {
                                        Trace.WriteLine("");
                                    }
                                }
                                if (segment.AllocSize % 16 != 0)
                                {
                                    Trace.WriteLine("");
                                }
                                if (segment.Relocs != null)
                                {
                                    Trace.WriteLine("I#Reloc: ");
                                    Trace.Indent();
                                    for (int k = 0; k < segment.Relocs.Count; k++)
                                    {
                                        CreateImageContext.RelocInfo rel = (CreateImageContext.RelocInfo) segment.Relocs[k];
                                        // Imm8 relocations are not listed, because they do not
                                        // refer to a target segment.
                                        if (rel.TargetResource != CreateImageContext.MemoryResourceIndex.Imm8)
                                        {
                                            // in case of Imm8 the TargetSegment contains the original value

                                            CreateImageContext.MemoryResource targetMem = (CreateImageContext.MemoryResource) ctxt.MemResources[(int) rel.TargetResource];
                                            Trace.Assert(targetMem != null);
                                            CreateImageContext.Segment targetSegment = (CreateImageContext.Segment) targetMem.GetSegment((uint) rel.TargetSegment);
                                            Trace.Assert(targetSegment != null);
                                            CreateImageContext.SegmentId targetId = (CreateImageContext.SegmentId) targetSegment.SegmentId;
                                            Trace.WriteLine(string.Format("I#{0:X4}-> {1} {2} {3} {4}", rel.DataOffset, rel.RelocKind, rel.TargetResource, targetId, rel.TargetOffset));
                                        }
                                    }
                                    Trace.Unindent();
                                }
                                Trace.Unindent();
                            }
                        }
                    }
                    Trace.Unindent();
                    if (mem.CompiledData != null && mem.CompiledData.Length > 0)
                    {
                        Trace.WriteLine(string.Format("I#Compiled Image (Base={0:X4})", mem.BaseAddr));
                        Trace.Indent();

                        int compiledLength = mem.CompiledData.Length;
                        // Trailing bytes whose mask is zero are not printed; if the mask ends with
                        // three zeros, the last three compiled bytes are left out.
                        while (compiledLength > 0 && mem.CompiledMask[compiledLength - 1] == 0)
                        {
                            compiledLength--;
                        }

                        for (int j = 0; j < compiledLength; j++)
                        {
                            // A zero mask byte is shown as "--", so placeholders stand apart from
                            // real zero bytes.
                            if (mem.CompiledMask != null && mem.CompiledMask[j] == 0)
                            {
                                Trace.Write("-- ");
                            }
                            else
                            {
                                Trace.Write(mem.CompiledData[j].ToString("X2") + " ");
                            }
                            if (j % 16 == 15)
                            {
                                Trace.WriteLine("");
                            }
                        }
                        if (compiledLength % 16 != 0)
                        {
                            Trace.WriteLine("");
                        }
                        Trace.Unindent();
                    }
                }
            }
            Trace.Unindent();        }
        /// <summary>
        /// Reads a big-endian word, the reverse of Write: bytes 12 34 at offs give 0x1234.
        /// </summary>
        private UInt16 ExtractWord(Byte [] data, uint offs)
        {
            return (UInt16) (((UInt16) data[offs]) << 8 | ((UInt16) data[offs+1]));
        }
        /// <summary>
        /// Reads a big-endian double word: 00 00 00 1C gives 0x1C.
        /// </summary>
        private UInt32 ExtractDWord(Byte [] data, uint offs)
        {
            return (UInt32) (((UInt32) data[offs]) << 24 | ((UInt32) data[offs+1]) << 16 | ((UInt32) data[offs+2]) << 8 | ((UInt32) data[offs+3]));
        }
        /// <summary>
        /// Writes a readable text listing of the linked image: a header with the physical address,
        /// the segments of resources 2 through 6 with known tables decoded, then all property
        /// values. It reads only compiled data, segment bases and the function table, so it must
        /// run after LinkSegments.
        /// </summary>
        private void WriteImageFileBcu7(StreamWriter file)
        {
            // write header

            file.WriteLine(";");
            file.WriteLine("; BCU-Output:");
            file.WriteLine("; ===========");
            // The physical address is printed as its top nibble, its next nibble and its low byte,
            // so 0x1203 prints as "1.2.3".
            file.WriteLine("; Adresse = {0}.{1}.{2}",
                (project.OuterDevice.PhysicalAddress >> 12) & 0x0f,
                (project.OuterDevice.PhysicalAddress >> 8) & 0x0f,
                (project.OuterDevice.PhysicalAddress) & 0xff);
            file.WriteLine(";");
            file.WriteLine();

            // write memory resources

            for (int resnum=2; resnum <= 6; resnum++)
            {
                // Only resource numbers 2 through 6 are listed, and null slots are skipped.
                CreateImageContext.MemoryResource mem = ctxt.MemResources[resnum];
                if (mem != null)
                {
                    file.WriteLine();
                    file.WriteLine(";");
                    string str = ((CreateImageContext.MemoryResourceIndex)(byte)resnum).ToString();
                    file.WriteLine("; Part {0}:", str);
                    file.WriteLine("; ======" + new string('=', str.Length));
                    // Labels for pointer block slots, used in order; slots beyond the list are
                    // named "Ptr_n".
                    string[] ptrname = new string[] { "Init", "Main", "Save", "Param", "IOTab", "FctTab" };
                    for (uint k = 0; k < mem.SegmentCount; k++)
                    {
                        CreateImageContext.Segment segment = (CreateImageContext.Segment) mem.GetSegment(k);
                        if (segment != null && segment.HasData)
                        {
                            file.WriteLine();
                            file.WriteLine("{0}: ; (offset: ${1:X4})", segment.SegmentId, segment.BaseAddr);

                            // Asking for zero more bytes leaves the segment unchanged; the
                            // returned value serves as the number of bytes to print.
                            uint remaining = segment.AllocData(0);
                            uint pos = 0;

                            // Each known segment type consumes its bytes by advancing pos.
                            // Whatever is left after the switch is printed as raw hex below.
                            switch (segment.SegmentId)
                            {
                                case CreateImageContext.SegmentId.PtrBlock:
                                {
                                    // CompiledData begins at the resource base, so segment bytes
                                    // are found at segment.BaseAddr - mem.BaseAddr.
                                    uint size = ExtractDWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr);
                                    // The first double word is the block size, including itself.
                                    // 0x1C gives 28/4 - 1 = 6 pointers, and 0x20 gives 7.
                                    uint count = (size / 4) - 1;
                                    pos = 4;
                                    file.WriteLine("PtrBlock:\t${0:X8} ; size in byte", size);
                                    for (uint i=0; i < count; i++)
                                    {
                                        uint ptr = ExtractDWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr + pos);
                                        string ptrName;
                                        if (i < ptrname.Length)
                                        {
                                            ptrName = ptrname[i];
                                        }
                                        else
                                        {
                                            ptrName = string.Format("Ptr_{0}", i);
                                        }
                                        file.WriteLine("{0}Ptr:\t${1:X8}", ptrName, ptr);
                                        pos += 4;
                                    }
                                    break;
                                }
                                case CreateImageContext.SegmentId.GrpAddr:
                                {
                                    // A big-endian count followed by that many 2-byte group
                                    // addresses.
                                    UInt16 count = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr);
                                    pos = 2;
                                    file.WriteLine("Count:\t${0:X4}", count);
                                    for (uint i = 0; i < count; i++)
                                    {
                                        UInt16 addr = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr + pos);
                                        pos += 2;
                                        file.WriteLine("\t${0:X4}", addr);
                                    }
                                    break;
                                }
                                case CreateImageContext.SegmentId.AssocTab:
                                {
                                    UInt16 count = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr);
                                    pos = 2;
                                    file.WriteLine("Count:\t${0:X4} ; {1} format", count, this.ctxt.UseShortAssociationTableFormat ? "short" : "long");
                                    // The short format has one byte for the connection and one for
                                    // the object number; the long format has two big-endian bytes
                                    // each.
                                    if (this.ctxt.UseShortAssociationTableFormat)
                                    {
                                        for (uint i = 0; i < count; i++)
                                        {
                                            UInt16 addr = mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos];
                                            UInt16 obj  = mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 1];
                                            pos += 2;
                                            file.WriteLine("\t${0:X2} ${1:X2}", addr, obj);
                                        }
                                    }
                                    else
                                    {
                                        for (uint i = 0; i < count; i++)
                                        {
                                            UInt16 addr = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr + pos);
                                            UInt16 obj  = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr + pos + 2);
                                            pos += 4;
                                            file.WriteLine("\t${0:X4} ${1:X4}", addr, obj);
                                        }
                                    }
                                    break;
                                }
                                case CreateImageContext.SegmentId.CommTab:
                                {
                                    UInt16 count = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr);
                                    pos = 2;
                                    file.WriteLine("Count:\t${0:X4}", count);
                                    for (uint i = 0; i < count; i++)
                                    {
                                        // Each entry prints its flag byte and type byte, in the
                                        // order FormatCommObjTable writes them.
                                        file.WriteLine("\t${0:X2} ${1:X2}", mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos], mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 1]);
                                        pos += 2;
                                    }
                                    break;
                                }
                                case CreateImageContext.SegmentId.FctTab:
                                {
                                    UInt16 count = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr);
                                    pos = 2;
                                    file.WriteLine("Count:\t${0:X4}", count);
                                    for (uint i = 0; i < count; i++)
                                    {
                                        // Each 6-byte entry is a 4-byte parameter pointer followed
                                        // by the 2-byte function code.
                                        uint paramPtr = ExtractDWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr + pos);
                                        file.WriteLine("\t${0:X8} ${1:X2}{2:X2}", paramPtr, mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 4], mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 5]);
                                        pos += 6;
                                    }
                                    break;
                                }
                                case CreateImageContext.SegmentId.FctCode:
                                {
                                    // Code bytes get a "PARAM_i:" label where pos equals a
                                    // function's ParamOffset, which is compared as an offset
                                    // within this segment. The loop uses up all bytes, so the
                                    // leftover loop below prints nothing for this segment.
                                    UInt16 count = ctxt.AllocFunctionTabEntries(0);
                                    UInt16 lineLen = 0;
                                    while (pos < remaining)
                                    {
                                        for (UInt16 i = 0; i < count; i++)
                                        {
                                            if (pos == ctxt.FunctionTable[i].ParamOffset)
                                            {
                                                if (lineLen > 0)
                                                {
                                                    file.WriteLine();
                                                    lineLen = 0;
                                                }
                                                file.Write("PARAM_{0}:\t", i);
                                                break;
                                            }
                                        }
                                        // Lines wrap after 16 bytes and continue with a tab. A
                                        // label always starts a new line first.
                                        if (lineLen >= 16)
                                        {
                                            file.WriteLine();
                                            lineLen = 0;
                                            file.Write("\t");
                                        }
                                        if (lineLen > 0)
                                        {
                                            file.Write(" ");
                                        }
                                        file.Write("{0:X2}", mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos]);
                                        pos++;
                                        lineLen++;
                                    }
                                    if (lineLen > 0)
                                    {
                                        file.WriteLine();
                                    }
                                    break;
                                }
                            }

                            // Bytes not decoded by the switch, including whole segments of other
                            // types, are printed 16 per line.
                            for (; pos < remaining; )
                            {
                                file.Write("\t");
                                for (uint i = 0; i < 16 && pos < remaining; pos++, i++)
                                {
                                    if (i > 0)
                                    {
                                        file.Write(" ");
                                    }
                                    file.Write("{0:X2}", mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos]);
                                }
                                file.WriteLine();
                            }
                        }
                    }
                }
            }

            // write property values and its mask

            file.WriteLine();
            // Property values are listed per object index, skipping null values exactly as the
            // binary image does.
            for (int i=0; i < ctxt.GetPropertyValueObjects(); i++)
            {
                Hashtable hash = ctxt.GetPropertyValues(i);
                if (hash != null && hash.Count > 0)
                {
                    file.WriteLine();
                    file.WriteLine(";");
                    file.WriteLine("; Property Values in Object#{0}:", i);
                    file.WriteLine("; ===============================");
                    foreach (DictionaryEntry entry in hash)
                    {
                        if (entry.Value == null)
                            continue;

                        // The key is printed as stored, e.g. "PropId_53:", followed by the value
                        // bytes, 16 per line.
                        file.Write("PropId_{0}:\t", entry.Key);
                        Byte [] value;
                        if (entry.Value is byte)
                        {
                            value = new Byte[1];
                            value[0] = (byte) entry.Value;
                        }
                        else
                        {
                            value = (byte[]) entry.Value;
                        }

                        int pos = 0;
                        int lineLen = 0;
                        while (pos < value.Length)
                        {
                            if (lineLen >= 16)
                            {
                                file.WriteLine();
                                lineLen = 0;
                                file.Write("\t");
                            }
                            if (lineLen > 0)
                            {
                                file.Write(" ");
                            }
                            file.Write("{0:X2}", value[pos]);
                            pos++;
                            lineLen++;
                        }
                        if (lineLen > 0)
                        {
                            file.WriteLine();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds the text-file path in the directory of the executing assembly, e.g.
        /// "BCU_1203_&lt;name&gt;.txt" for physical address 0x1203.
        /// </summary>
        private string GetOutputImageFileName(Project project)
        {
            string appName = "PowerTool";
            string name = "";
            string allowed = "+-_&$#";
            foreach (char c in appName)
            {
                // Only letters, digits and the characters +-_&$# are kept for the name part.
                if (char.IsLetterOrDigit(c) || allowed.IndexOf(c) >= 0)
                {
                    name += c;
                }
            }

            // CodeBase is a URI, so it goes through Uri.LocalPath to get a file-system path before
            // taking its directory.
            Uri uri = new Uri(Assembly.GetExecutingAssembly().CodeBase);
            string outputImagePath = string.Format("{0}/BCU_{1:X4}_{2}.txt",
                Path.GetDirectoryName(uri.LocalPath),
                project.OuterDevice.PhysicalAddress,
                name);

            return outputImagePath;
        }
        /// <summary>
        /// Turns the in-memory tables into segment bytes. All five writers must run before linking,
        /// because the linker copies segment data and the function and module tables add relocation
        /// entries that linking resolves.
        /// </summary>
        private void FormatTables()
        {
            FormatAddressTable();
            FormatAssocTable();
            FormatCommObjTable();
            FormatFunctionTable();
            FormatModuleTable();
        }

        // functions for loading/linking/formatting

        private void InitSegments()
        {
            // init the resources for allocation
            if (this.changeHint.Event == ChangeHint.EventType.Complete ||
                this.changeHint.Event == ChangeHint.EventType.ChangedApplication)
            {
                // Resources and segments are created only for Event Complete or ChangedApplication; for other
                // hints MemResources is not assigned here. Eight slots are made but only five are
                // filled, and every loop over MemResources skips the null slots. The property
                // values at the end are set on every call.
                ctxt.MemResources = new CreateImageContext.MemoryResource[8];

                CreateImageContext.MemoryResource funcMem = new CreateImageContext.MemoryResource();
                ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.Func] = funcMem;
                // Every resource starts at address 0 with a limit of 0xFFFFFF bytes, which the
                // linker checks when placing segments.
                funcMem.BaseAddr = 0;
                funcMem.MaxSize  = 0xffffff;

                CreateImageContext.MemoryResource paramMem = new CreateImageContext.MemoryResource();
                ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.Param] = paramMem;
                paramMem.BaseAddr = 0;
                paramMem.MaxSize  = 0xffffff;

                CreateImageContext.MemoryResource tabMem = new CreateImageContext.MemoryResource();
                ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.Table] = tabMem;
                tabMem.BaseAddr = 0;
                tabMem.MaxSize  = 0xffffff;

                CreateImageContext.MemoryResource assocTabMem = new CreateImageContext.MemoryResource();
                ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.AssocTab] = assocTabMem;
                assocTabMem.BaseAddr = 0;
                assocTabMem.MaxSize  = 0xffffff;

                CreateImageContext.MemoryResource commTabMem = new CreateImageContext.MemoryResource();
                ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.CommTab] = commTabMem;
                commTabMem.BaseAddr = 0;
                commTabMem.MaxSize  = 0xFFFFFF;

                // pointer block of the function resource

                ushort headerSegIndex = funcMem.AddSegment(CreateImageContext.SegmentId.PtrBlock,
                                                       true, CreateImageContext.Affinity.Force, 1, 0, 4*7);
                // The function resource's pointer block is 28 bytes, seven 32-bit slots, forced to
                // its own base. Slot 0 holds its size, and WriteImageFileBcu7 reads that size back
                // to count six pointers.
                CreateImageContext.Segment headerSeg = funcMem.GetSegment(headerSegIndex);
                headerSeg.AllocData(4*7);
                // The size is stored big-endian, so 0x1C lands in the last of the four bytes.
                headerSeg.Data[0] = 0x00;
                headerSeg.Data[1] = 0x00;
                headerSeg.Data[2] = 0x00;
                headerSeg.Data[3] = 0x1C;

                // pointer block of the parameter resource

                paramMem.AddSegment(CreateImageContext.SegmentId.PtrBlock,
                                    true, CreateImageContext.Affinity.Force, 1, 0, 4*8);
                // The parameter resource's pointer block is 32 bytes with size 0x20 in its first
                // slot, which the text dump reads as seven pointers.
                CreateImageContext.Segment paramHeaderSeg = paramMem.GetSegment(headerSegIndex);
                paramHeaderSeg.AllocData(4*8);
                paramHeaderSeg.Data[0] = 0x00;
                paramHeaderSeg.Data[1] = 0x00;
                paramHeaderSeg.Data[2] = 0x00;
                paramHeaderSeg.Data[3] = 0x20;

                // Segments with Avail affinity are placed by the linker in the order added here,
                // directly behind the forced pointer block.
                ushort fctCodeSegIndex = funcMem.AddSegment(CreateImageContext.SegmentId.FctCode,
                                                            true, CreateImageContext.Affinity.Avail, 1, 0, -1);
                ushort mainSegIndex    = funcMem.AddSegment(CreateImageContext.SegmentId.Main,
                                                            true, CreateImageContext.Affinity.Avail, 2, 0, -1);
                funcMem.AddSegment(CreateImageContext.SegmentId.IOTab,
                                   true, CreateImageContext.Affinity.Avail, 1, 0, -1);
                ushort initSegIndex    = funcMem.AddSegment(CreateImageContext.SegmentId.Init,
                                                            true, CreateImageContext.Affinity.Avail, 2, 0, -1);
                ushort saveSegIndex    = funcMem.AddSegment(CreateImageContext.SegmentId.Save,
                                                            true, CreateImageContext.Affinity.Avail, 2, 0, -1);
                ushort fctTabSegIndex  = funcMem.AddSegment(CreateImageContext.SegmentId.FctTab,
                                                            true, CreateImageContext.Affinity.Avail, 1, 0, -1);

                // These relocations fill slots at offsets 4, 8, 12, 16 and 24 with the 32-bit
                // start addresses of the Init, Main, Save, FctCode and FctTab segments. The slot
                // at offset 20 gets no relocation and keeps its zero bytes.
                headerSeg.AddRelocInfo( 4, CreateImageContext.RelocKind.Abs32, CreateImageContext.MemoryResourceIndex.Func, initSegIndex, 0);
                headerSeg.AddRelocInfo( 8, CreateImageContext.RelocKind.Abs32, CreateImageContext.MemoryResourceIndex.Func, mainSegIndex, 0);
                headerSeg.AddRelocInfo(12, CreateImageContext.RelocKind.Abs32, CreateImageContext.MemoryResourceIndex.Func, saveSegIndex, 0);
                headerSeg.AddRelocInfo(16, CreateImageContext.RelocKind.Abs32, CreateImageContext.MemoryResourceIndex.Func, fctCodeSegIndex, 0);
                headerSeg.AddRelocInfo(24, CreateImageContext.RelocKind.Abs32, CreateImageContext.MemoryResourceIndex.Func, fctTabSegIndex, 0);

                ushort moduleTabSegIndex = paramMem.AddSegment(CreateImageContext.SegmentId.ModuleTab,
                                                               true, CreateImageContext.Affinity.Avail, 1, 0, -1);
                // The last slot of the parameter pointer block, at offset 28, receives the address
                // of the module table.
                paramHeaderSeg.AddRelocInfo(28, CreateImageContext.RelocKind.Abs32, CreateImageContext.MemoryResourceIndex.Param, moduleTabSegIndex, 0);

                tabMem.AddSegment(CreateImageContext.SegmentId.GrpAddr,
                                  true, CreateImageContext.Affinity.Avail, 1, 0, -1);
                // The transmit-flag segment exists only on PL_132. With Link affinity the linker
                // never copies it into the compiled data; LinkSegments hands its bytes to a
                // property instead.
                if (project.OuterDevice.MediaType == MediaType.PL_132)
                {
                    tabMem.AddSegment(CreateImageContext.SegmentId.TxPropertyDefaults,
                                      true, CreateImageContext.Affinity.Link, 1, 0, -1);
                }
                assocTabMem.AddSegment(CreateImageContext.SegmentId.AssocTab,
                                       true, CreateImageContext.Affinity.Avail, 1, 0, -1);
                commTabMem.AddSegment(CreateImageContext.SegmentId.CommTab,
                                      true, CreateImageContext.Affinity.Avail, 1, 0, -1);
            }

            byte v;

            // Runs on every call, including incremental hints. On PL_132, property 73 of object 0
            // gets one byte whose value depends only on RepeaterPresent.
            if (project.OuterDevice.MediaType == MediaType.PL_132)
            {
                // init the repeater present flag.

                v = (byte) (project.OuterDevice.RepeaterPresent ? 239 : 255);
                ctxt.SetPropertyValue(0, 73, new byte[] { v });
            }

            // set the properties of the device created by the medienspecific business logic.

            ctxt.SetPropertyValue( project.OuterDevice.ImageAdditionalProperty);

            // Property values from the project-level compile are added last, after the device's
            // additional ones.
            ctxt.SetPropertyValue(project.CompileImage(ctxt));
        }
        /// <summary>
        /// Links all resources, then publishes the PL_132 transmit bitmap as property 53 of object
        /// 1.
        /// </summary>
        private void LinkSegments()
        {
            LinkSegmentsImpl();

            // transmit flags of the group addresses
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.Table];
            // The segment exists only when InitSegments ran on PL_132 media, so the lookup returns
            // null on other media.
            CreateImageContext.Segment seg = mem.GetSegmentById(CreateImageContext.SegmentId.TxPropertyDefaults);
            if (seg != null)
            {
                ctxt.SetPropertyValue(1, 53, seg.Data);
            }
            else
            {
                // A null value is skipped by both GetImageAsByteArray and the text dump, so no
                // property-53 record appears on other media.
                ctxt.SetPropertyValue(1, 53, null);
            }
        }

        // functions for formatting the tables

        private void FormatAddressTable()
        {
            // Writes the group address segment as a big-endian count followed by 2-byte addresses.
            // On PL_132 it also writes one transmit bit per address into the TxPropertyDefaults
            // segment. Internal addresses are left out of both.
            CreateImageContext.MemoryResource mem = (CreateImageContext.MemoryResource) ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.Table];
            CreateImageContext.Segment seg        = (CreateImageContext.Segment) mem.GetSegmentById(CreateImageContext.SegmentId.GrpAddr);

            CreateImageContext.Segment segPL_132_Tx  = (CreateImageContext.Segment) mem.GetSegmentById(CreateImageContext.SegmentId.TxPropertyDefaults);

            Trace.Assert( seg != null);
            // On PL_132 the transmit segment is required; the casts to object force a plain
            // reference test against null.
            Trace.Assert( project.OuterDevice.MediaType != MediaType.PL_132 || (object) segPL_132_Tx != null);

            // Without an address table, the segment holds only a zero count and the transmit
            // bitmap a single zero byte.
            if (ctxt.AddressTable == null)
            {
                seg.AllocData(2);
                seg.Data[0] = 0x00;
                seg.Data[1] = 0x00;
                if ((object) segPL_132_Tx != null)
                {
                    segPL_132_Tx.AllocData(1);
                    segPL_132_Tx.Data[0] = 0x00;
                }
            }
            else
            {   
                ushort numEntries = ctxt.AllocAddrTabEntries(0);
                // Sorting brings internal addresses to the end, which the loop below relies on to
                // cut them off by lowering the count.
                ctxt.SortAddressTable();
                // all internal addresses are at the end of the addr tab. The internal adr. are not wanted in the image.
                while (numEntries > 0 && ctxt.AddressTable[numEntries-1].InternalAddress)
                {
                    numEntries--;
                }
                // Two bytes for the count plus two per kept address; 5 addresses give 12 bytes.
                seg.AllocData((uint) (2+(2*numEntries)));
                seg.Data[0] = (byte) (numEntries >> 8);
                seg.Data[1] = (byte) (numEntries);
                if ((object) segPL_132_Tx != null)
                {
                    // One bit per address, rounded up to whole bytes: 10 addresses need (10+7)/8 =
                    // 2 bytes.
                    segPL_132_Tx.AllocData( (uint) (numEntries+7)/8);
                }

                for (uint i=0; i < numEntries; i++)
                {
                    ushort addr = ctxt.AddressTable[i].GroupAddress;
                    seg.Data[2+(2*i)+0] = (byte) (addr >> 8);
                    seg.Data[2+(2*i)+1] = (byte) (addr);
                    if ((object) segPL_132_Tx != null && ctxt.AddressTable[i].GroupSpeaker)
                    {
                        // Address i sets bit i&7 of byte i>>3; address 9 sets bit 1 of byte 1,
                        // i.e. value 0x02.
                        segPL_132_Tx.Data[i >> 3] |= (byte) (1 << (byte) (i & 0x07));
                    }
                }

            }
        }
        /// <summary>
        /// Writes the association segment as a big-endian count followed by entries of connection
        /// and object number. All sending entries come before all non-sending ones, and each group
        /// keeps its original order.
        /// </summary>
        private void FormatAssocTable()
        {
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.AssocTab];
            CreateImageContext.Segment seg        = mem.GetSegmentById(CreateImageContext.SegmentId.AssocTab);

            Trace.Assert( seg != null);

            // With no associations, the segment holds only a zero count.
            if (ctxt.AssocTable == null)
            {
                seg.AllocData(2);
                seg.Data[0] = 0x00;
                seg.Data[1] = 0x00;
                return;
            }

            // sending entries first, then the others

            ushort bcount = ctxt.AllocAssocTabEntries(0);
            // The count word is big-endian in both formats; only the entry width differs.
            if (ctxt.UseShortAssociationTableFormat)
            {
                seg.AllocData((uint) (2 + (2 * bcount)));
                seg.Data[0] = (byte) (bcount >> 8);
                seg.Data[1] = (byte) (bcount);
                int tabOffset=0;
                for (uint i = 0; i < bcount; i++)
                {
                    if (ctxt.AssocTable[i].Sending)
                    {
                        // The connection is stored one-based, and in the short format both fields
                        // must fit a byte. Connection 254 becomes 255 and fits, while 255 becomes
                        // 256 and throws ResourceExhaustedException. Object numbers above 255 also
                        // throw.
                        ushort addr = (ushort) (ctxt.AssocTable[i].Connection + 1);
                        ushort obj  = ctxt.AssocTable[i].CommObjectNumber;
                        if (addr > 255 || obj > 255)
                        {
                            throw new ResourceExhaustedException();
                        }
                        seg.Data[2 + (2 * tabOffset)] = (byte)addr;
                        seg.Data[2 + (2 * tabOffset) + 1] = (byte)obj;
                        tabOffset++;
                    }
                }
                // The second pass appends the non-sending entries behind the sending ones;
                // tabOffset keeps running across both passes.
                for (uint i = 0; i < bcount; i++)
                {
                    if (! ctxt.AssocTable[i].Sending)
                    {
                        ushort addr = (ushort) (ctxt.AssocTable[i].Connection + 1);
                        ushort obj  = ctxt.AssocTable[i].CommObjectNumber;
                        if (addr > 255 || obj > 255)
                        {
                            throw new ResourceExhaustedException();
                        }
                        seg.Data[2 + (2 * tabOffset)] = (byte)addr;
                        seg.Data[2 + (2 * tabOffset) + 1] = (byte)obj;
                        tabOffset++;
                    }
                }
            }
            else
            {
                // The long format takes four bytes per entry, both fields big-endian, with no
                // range check beyond the ushort width.
                seg.AllocData((uint) (2 + (4 * bcount)));
                seg.Data[0] = (byte) (bcount >> 8);
                seg.Data[1] = (byte) (bcount);
                int tabOffset=0;
                for (uint i = 0; i < bcount; i++)
                {
                    if (ctxt.AssocTable[i].Sending)
                    {
                        ushort addr = (ushort) (ctxt.AssocTable[i].Connection + 1);
                        ushort obj  = ctxt.AssocTable[i].CommObjectNumber;
                        seg.Data[2 + (4 * tabOffset)]     = (byte) (addr >> 8);
                        seg.Data[2 + (4 * tabOffset) + 1] = (byte) (addr);
                        seg.Data[2 + (4 * tabOffset) + 2] = (byte) (obj >> 8);
                        seg.Data[2 + (4 * tabOffset) + 3] = (byte) (obj);
                        tabOffset++;
                    }
                }
                for (uint i = 0; i < bcount; i++)
                {
                    if (! ctxt.AssocTable[i].Sending)
                    {
                        ushort addr = (ushort) (ctxt.AssocTable[i].Connection + 1);
                        ushort obj  = ctxt.AssocTable[i].CommObjectNumber;
                        seg.Data[2 + (4 * tabOffset)]     = (byte) (addr >> 8);
                        seg.Data[2 + (4 * tabOffset) + 1] = (byte) (addr);
                        seg.Data[2 + (4 * tabOffset) + 2] = (byte) (obj >> 8);
                        seg.Data[2 + (4 * tabOffset) + 3] = (byte) (obj);
                        tabOffset++;
                    }
                }
            }
        }
        /// <summary>
        /// Writes the communication object segment as a big-endian count and one flag byte plus one
        /// type byte per entry. In PID mode the base entry at index 0 is left out.
        /// </summary>
        private void FormatCommObjTable()
        {
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.CommTab];
            UInt16 num = ctxt.AllocCommObjTabEntries(0);
            CreateImageContext.Segment seg = (CreateImageContext.Segment) mem.GetSegmentById(CreateImageContext.SegmentId.CommTab);

            Trace.Assert( seg != null);


            // Zero entries produce only a zero count.
            if (num == 0)
            {
                seg.AllocData(2);
                seg.Data[0] = 0x00;
                seg.Data[1] = 0x00;
                return;
            }

            // PID mode starts at entry 1. With 4 entries, the count is 3 and the segment is 2 +
            // 2*3 = 8 bytes.
            if (ctxt.PID)
            {
                seg.AllocData(2 + (2 * (uint) (num - 1)));
                seg.Data[0] = (byte) ((num-1) >> 8);
                seg.Data[1] = (byte) ((num-1));
                for (uint i=0; i < num-1; i++)
                {
                    seg.Data[2 + (2 * i)]     = ctxt.CommObjTable[i+1].Flags;
                    seg.Data[2 + (2 * i) + 1] = ctxt.CommObjTable[i+1].Type;
                }
            }
            else
            {
                // Without PID all entries are written, base entry included; 4 entries give a count
                // of 4 and 10 bytes.
                seg.AllocData(2 + (2 * (uint) (num)));
                seg.Data[0] = (byte) ((num) >> 8);
                seg.Data[1] = (byte) ((num));
                for (uint i=0; i < num; i++)
                {
                    seg.Data[2 + (2 * i)]     = ctxt.CommObjTable[i].Flags;
                    seg.Data[2 + (2 * i) + 1] = ctxt.CommObjTable[i].Type;
                }
            }
        }
        /// <summary>
        /// Writes the function table as a big-endian count and one 6-byte entry per function: a
        /// 4-byte pointer filled by relocation, then the 2-byte function code.
        /// </summary>
        private void FormatFunctionTable()
        {
            ushort num = ctxt.AllocFunctionTabEntries(0);
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.Func];
            CreateImageContext.Segment seg        = (CreateImageContext.Segment) mem.GetSegmentById(CreateImageContext.SegmentId.FctTab);

            Trace.Assert( seg != null);


            // An empty function table becomes a bare zero count.
            if (num == 0)
            {
                seg.AllocData(2);
                seg.Data[0] = 0x00;
                seg.Data[1] = 0x00;
                return;
            }

            // The size is 2 + 6 per function; 3 functions give 20 bytes.
            seg.AllocData(2 + (6 * (uint) (num)));
            seg.Data[0] = (byte) ((num) >> 8);
            seg.Data[1] = (byte) ((num));
            for (uint i=0; i < num; i++)
            {
                // The pointer bytes are not written here. A Z_Low16 relocation to the function's
                // parameter segment and offset in the function resource fills them when linking.
                seg.AddRelocInfo( 2 + (6 * i), CreateImageContext.RelocKind.Z_Low16, CreateImageContext.MemoryResourceIndex.Func, ctxt.FunctionTable[i].ParamSegment, ctxt.FunctionTable[i].ParamOffset);
                // The function code goes big-endian into the last two bytes of the entry.
                seg.Data[2 + (6 * i) + 4] = (byte) (ctxt.FunctionTable[i].FunctionCode >> 8);
                seg.Data[2 + (6 * i) + 5] = (byte) (ctxt.FunctionTable[i].FunctionCode);
            }
        }
        /// <summary>
        /// Writes the module table: a count, a fixed area of 12-byte entries, and the module code
        /// appended behind that area in the same segment. Each entry holds the module ID, the heap
        /// it uses, and two relocated pointers to its init and destroy entry points inside the
        /// appended code.
        /// </summary>
        private void FormatModuleTable()
        {
            CreateImageContext.MemoryResource mem = ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.Param];
            CreateImageContext.Segment seg        = (CreateImageContext.Segment) mem.GetSegmentById(CreateImageContext.SegmentId.ModuleTab);

            if (ctxt.ModuleTable == null)
            {
                seg.AllocData(2);
                seg.Data[0] = 0x00;
                seg.Data[1] = 0x00;
                return;
            }

            // Room is reserved for at least 8 entries even when fewer modules exist, while the
            // count word holds the real number. Two modules give 2 + 12*8 = 98 bytes, so the first
            // code block starts at offset 98.
            seg.AllocData( (uint) (2 + (12*Math.Max(ctxt.ModuleTable.Count, 8))));
            seg.Data[0] = (byte) ((ctxt.ModuleTable.Count) >> 8);
            seg.Data[1] = (byte) ((ctxt.ModuleTable.Count));
            uint curOffs = 2;
            foreach (CodeDb.Function fct in ctxt.ModuleTable)
            {
                seg.Data[curOffs + 0] = (byte) (fct.ID >> 8);
                seg.Data[curOffs + 1] = (byte) (fct.ID);
                seg.Data[curOffs + 2] = (byte) (fct.UsedHeap >> 8);
                seg.Data[curOffs + 3] = (byte) (fct.UsedHeap);
                // The returned value is the offset where this module's code begins in the segment,
                // used as the base for its entry-point offsets.
                uint newSegment = seg.AllocData( (uint) fct.Code.Length);
                // The relocations target the module table segment itself, so both pointers resolve
                // to addresses inside this segment once it is placed.
                int index = mem.GetSegmentIndex(CreateImageContext.SegmentId.ModuleTab);
                // The init pointer sits at entry offset 4 and the destroy pointer at offset 8,
                // each resolved as Z_Low16 against the code's offset in the segment.
                seg.AddRelocInfo( curOffs + 4, CreateImageContext.RelocKind.Z_Low16,
                                  CreateImageContext.MemoryResourceIndex.Param,
                                  (ushort) index, newSegment + fct.OffsetInit);
                seg.AddRelocInfo( curOffs + 8, CreateImageContext.RelocKind.Z_Low16,
                                  CreateImageContext.MemoryResourceIndex.Param,
                                  (ushort) index, newSegment + fct.OffsetDestroy);
                Buffer.BlockCopy(fct.Code, 0, seg.Data, (int) newSegment, fct.Code.Length);
                curOffs += 12;
            }
        }
        /// <summary>
        /// Grows a resource's compiled data and mask arrays together and returns the new size. The
        /// arrays double in size, starting at 256 when empty, but are never smaller than minAlloc.
        /// </summary>
        private uint ReallocCompiledData(CreateImageContext.MemoryResource mem, uint currentAlloc, uint minAlloc)
        {
            uint newAlloc;

            if (currentAlloc == 0)
            {
                newAlloc = 256;
            }
            else
            {
                // Example: with 256 allocated and 700 needed, doubling gives 512, which is still
                // below 700, so 700 is used.
                newAlloc = 2*currentAlloc;
            }

            if (newAlloc < minAlloc)
            {
                newAlloc = minAlloc;
            }

            Byte [] newData = new Byte[newAlloc];
            Byte [] newMask = new Byte[newAlloc];

            if (mem.CompiledData != null)
            {
                // Only currentAlloc bytes are copied. The new tail is zero, and a zero mask byte
                // marks positions no segment has written.
                Array.Copy(mem.CompiledData, 0, newData, 0, currentAlloc);
            }

            if (mem.CompiledMask != null)
            {
                Array.Copy(mem.CompiledMask, 0, newMask, 0, currentAlloc);
            }
            mem.CompiledData = newData;
            mem.CompiledMask = newMask;

            return newAlloc;
        }
        /// <summary>
        /// Places the segments of every resource at absolute addresses, copies their data and masks
        /// into one compiled array per resource, trims it to the used size and resolves
        /// relocations. Force and Avail segments are placed directly; Tail segments are packed
        /// downward in front of them; Link segments are never copied.
        /// </summary>
        private void LinkSegmentsImpl()
        {
            for (int resnum=0; resnum < ctxt.MemResources.Length; resnum++)
            {
                CreateImageContext.MemoryResource mem = ctxt.MemResources[resnum];
                if (mem != null)
                {
                    // Each resource starts with a fresh 256-byte buffer, so results of an earlier
                    // link are discarded.
                    uint curAlloc  = 256;
                    mem.CompiledData = new Byte [curAlloc];
                    mem.CompiledMask = new Byte [curAlloc];
                    // curOffset is an absolute address; array positions are always curOffset minus
                    // the resource base.
                    uint curOffset = mem.BaseAddr;
                    for (uint i = 0; i < mem.SegmentCount; i++)
                    {
                        CreateImageContext.Segment segment = (CreateImageContext.Segment) mem.GetSegment(i);
                        // Only Force and Avail segments are handled at this level. Tail segments
                        // are reached only through the backward scan, and Link segments are
                        // skipped by both scans.
                        switch (segment.Affinity)
                        {
                            case CreateImageContext.Affinity.Force:
                            case CreateImageContext.Affinity.Avail:
                                // place segment between previous segment with affinity Force and this
                                if (segment.Affinity == CreateImageContext.Affinity.Force)
                                {
                                    // A forced segment resets the running address to its own base,
                                    // so any Avail segments after it continue from there.
                                    curOffset = segment.BaseAddr;
                                }
                                if (segment.HasData)
                                {
                                    // The buffer grows when the segment would run past the current
                                    // allocation.
                                    if (curOffset+segment.AllocSize-mem.BaseAddr > curAlloc)
                                    {
                                        curAlloc = ReallocCompiledData(mem, curAlloc, curOffset+segment.AllocSize-mem.BaseAddr);
                                    }
                                    Trace.Assert(curOffset >= mem.BaseAddr
                                          && curOffset+segment.AllocSize <= mem.BaseAddr+curAlloc);
                                    Array.Copy(segment.Data, 0, mem.CompiledData, curOffset-mem.BaseAddr, segment.AllocSize);
                                    if (segment.Mask != null)
                                    {
                                        Array.Copy(segment.Mask, 0, mem.CompiledMask, curOffset-mem.BaseAddr, segment.AllocSize);
                                    }
                                    else
                                    {
                                        // A segment without a mask counts as fully written, so
                                        // every one of its bytes gets mask 0xFF.
                                        for (int j = 0; j < segment.AllocSize; j++)
                                        {
                                            mem.CompiledMask[curOffset-mem.BaseAddr+j] = 0xff;
                                        }
                                    }
                                }

                                // Scans backwards: Tail segments just before this one are packed
                                // downward so that they end where the current one begins.
                                for (int j = (int) i-1; j >= 0; j--)
                                {
                                    CreateImageContext.Segment prev = (CreateImageContext.Segment) mem.GetSegment((uint) j);
                                    if (prev.Affinity == CreateImageContext.Affinity.Link)
                                        continue;
                                    else if (prev.Affinity == CreateImageContext.Affinity.Tail)
                                    {
                                        // The Tail segment ends at curOffset, and its start is
                                        // aligned down. With curOffset 0x100, size 0x13 and
                                        // alignment 2, 0xED becomes 0xEC.
                                        uint newOffset = curOffset - prev.AllocSize;
                                        if (prev.Alignment > 1)
                                        {
                                            newOffset = (newOffset / prev.Alignment) * prev.Alignment;
                                        }
                                        // A Tail segment that would start below the resource base
                                        // causes a logged overflow message and a
                                        // ResourceExhaustedException.
                                        if (newOffset < mem.BaseAddr)
                                        {
                                            Trace.WriteLine(string.Format("2#Gerätespeicher-Überlauf: Segment {0} (Start=${1:X4}) liegt vor Speicheranfang bei ${2:X4}", prev.SegmentId, newOffset, mem.BaseAddr));
                                            throw new ResourceExhaustedException();
                                        }
                                        curOffset = prev.BaseAddr = newOffset;
                                        if (prev.HasData)
                                        {
                                            Array.Copy(prev.Data, 0, mem.CompiledData, curOffset-mem.BaseAddr, prev.AllocSize);
                                            if (prev.Mask != null)
                                            {
                                                Array.Copy(prev.Mask, 0, mem.CompiledMask, curOffset-mem.BaseAddr, prev.AllocSize);
                                            }
                                            else
                                            {
                                                for (int k = 0; k < prev.AllocSize; k++)
                                                {
                                                    mem.CompiledMask[curOffset-mem.BaseAddr+k] = 0xff;
                                                }
                                            }
                                        }
                                    }
                                    else if (prev.BaseAddr + prev.AllocSize <= curOffset)
                                    {
                                        // The first earlier segment that is neither Link nor Tail
                                        // must end at or before curOffset; then the scan stops.
                                        break;
                                    }
                                    else
                                    {
                                        // Otherwise the two segments overlap, which is logged and
                                        // reported as ResourceExhaustedException.
                                        Trace.WriteLine(string.Format("2#Gerätespeicher-Überlauf: Segment {0} (Ende=${1:X4}) überlappt Segment {2} (Start=${3:X4})", prev.SegmentId, prev.BaseAddr+prev.AllocSize-1, mem.GetSegment((uint) (j+1)).SegmentId, curOffset));
                                        throw new ResourceExhaustedException();
                                    }
                                }

                                // The forward scan continues from this segment's recorded base
                                // plus its size.
                                curOffset = segment.BaseAddr + segment.AllocSize;
                                // Following Avail segments are placed back to back; Link segments
                                // in between are skipped.
                                for (int j = (int) i+1; j < mem.SegmentCount; j++)
                                {
                                    CreateImageContext.Segment next = (CreateImageContext.Segment) mem.GetSegment((uint) j);
                                    if (next.Affinity == CreateImageContext.Affinity.Link)
                                        continue;
                                    else if (next.Affinity == CreateImageContext.Affinity.Avail)
                                    {
                                        if (next.Alignment > 1)
                                        {
                                            // Start addresses are aligned up: 0x21 with alignment
                                            // 2 becomes 0x22.
                                            curOffset = ((curOffset+next.Alignment-1) / next.Alignment)*next.Alignment;
                                        }
                                        next.BaseAddr = curOffset;
                                        if (next.HasData)
                                        {
                                            // A segment that would end past BaseAddr + MaxSize is
                                            // logged and reported as ResourceExhaustedException.
                                            if (curOffset+next.AllocSize > mem.BaseAddr+mem.MaxSize)
                                            {
                                                Trace.WriteLine(string.Format("2#Gerätespeicher-Überlauf: Segment {0} (Ende=${1:X4}) liegt hinter Speicherende bei ${2:X4}", next.SegmentId, curOffset+next.AllocSize-1, mem.BaseAddr+mem.MaxSize-1));
                                                throw new ResourceExhaustedException();
                                            }
                                            if (curOffset+next.AllocSize-mem.BaseAddr > curAlloc)
                                            {
                                                curAlloc = ReallocCompiledData(mem, curAlloc, curOffset+next.AllocSize-mem.BaseAddr);
                                            }
                                            Array.Copy(next.Data, 0, mem.CompiledData, curOffset-mem.BaseAddr, next.AllocSize);
                                            if (next.Mask != null)
                                            {
                                                Array.Copy(next.Mask, 0, mem.CompiledMask, curOffset-mem.BaseAddr, next.AllocSize);
                                            }
                                            else
                                            {
                                                for (int k = 0; k < next.AllocSize; k++)
                                                {
                                                    mem.CompiledMask[curOffset-mem.BaseAddr+k] = 0xff;
                                                }
                                            }
                                        }
                                        curOffset += next.AllocSize;
                                        // Moving the outer index to j keeps the outer loop from
                                        // placing this segment again.
                                        i = (uint) j;
                                    }
                                    else
                                    {
                                        // The scan stops at a Force or Tail segment, leaving it
                                        // for the outer loop or a later backward scan.
                                        break;
                                    }
                                }
                                break;
                        }
                    }
                    // The used size runs from the resource base to the end of the last placed
                    // segment.
                    uint reallocSize = curOffset - mem.BaseAddr;
                    // shrink the compiled data to the used size
                    if (mem.CompiledData.Length > reallocSize)
                    {
                        // A resource with no used bytes gets null arrays, and GetImageAsByteArray
                        // and the dumps skip it.
                        if (reallocSize == 0)
                        {
                            mem.CompiledData = null;
                            mem.CompiledMask = null;
                        }
                        else
                        {
                            Byte [] newData = new Byte[reallocSize];
                            Byte [] newMask = new Byte[reallocSize];
                            Array.Copy(mem.CompiledData, 0, newData, 0, reallocSize);
                            Array.Copy(mem.CompiledMask, 0, newMask, 0, reallocSize);
                            mem.CompiledData = newData;
                            mem.CompiledMask = newMask;
                        }
                    }

                    // Relocations are resolved only after all segments of this resource are
                    // placed. Every relocation set up in this class targets the same resource it
                    // sits in, so its target base is final at this point.
                    for (int i=0; i < mem.SegmentCount; i++)
                    {
                        CreateImageContext.Segment segment = mem.GetSegment( (uint) i);
                        if (segment.HasData && segment.Relocs != null)
                        {
                            for (int j=0; j < segment.Relocs.Count; j++)
                            {
                                CreateImageContext.RelocInfo info = (CreateImageContext.RelocInfo) segment.Relocs[j];
                                // Imm8 relocations are left alone here.
                                if (info.TargetResource != CreateImageContext.MemoryResourceIndex.Imm8)
                                {
                                    uint target = 0;
                                    Trace.Assert((info.DataOffset < segment.AllocSize));

                                    // in case of Imm8 the TargetSegment contains the original value
                                    CreateImageContext.MemoryResource targetMem = ctxt.MemResources[(int) info.TargetResource];
                                    Trace.Assert(targetMem != null);

                                    CreateImageContext.Segment targetSegment = targetMem.GetSegment((uint) info.TargetSegment);
                                    // A target that is missing or has no bytes resolves to address
                                    // 0 instead of to a base that does not exist.
                                    if (targetSegment != null)
                                    {
                                        if (targetSegment.AllocSize != 0)
                                        {
                                            target = (uint) (targetSegment.BaseAddr + info.TargetOffset);
                                        }
                                        else
                                        {
                                            target = 0;
                                        }
                                    }
                                    // Each relocation is handed to the resource with the base of
                                    // the segment holding it and the resolved absolute target
                                    // address.
                                    mem.ApplyReloc( ref info, segment.BaseAddr, target);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs the same build as CreateImage with PID on. It always writes the text listing, then
        /// appends XML Segment elements for the association table, the communication object table,
        /// the function table and each function's code block to xmlImageRoot. The pointer block and
        /// group address segments produce no element.
        /// </summary>
        public void WriteImagesFileForAutoDevUnittest(XmlDocument xmlDocument, XmlElement xmlImageRoot)
        {
            Trace.WriteLine(string.Format("I#CreateImage, hint = {0}", this.changeHint.Event));

            try
            {
                ctxt = new CreateImageContext();
                ctxt.UseShortAssociationTableFormat = !project.OuterDevice.BigAssociationTableFormat;
                ctxt.BigEndian = true;
                // PID on means the communication object data in the XML excludes the base entry.
                ctxt.PID       = true;

                // generate the first entry of the ObjectTable with ObjRef == null.
                // This is the base resource entry.

                ushort index = ctxt.AllocCommObjTabEntries(1);
                ctxt.CommObjTable[index].Type = 0;
                ctxt.CommObjTable[index].Flags = 0;
                ctxt.CommObjTable[index].ObjRef = null;

                List<string> appNameList = new List<string>();
                this.channels = this.project.GetChannelList();

                // First pass of analysis in order to get the Addresses used by the application.

                Dictionary<Address, bool> addrUsed = new Dictionary<Address, bool>();
                // run through all channels (i.e. topology.Lines)
                foreach (Channel ch in channels)
                {
                    if (ch.Application == null)
                        continue;

                    // For each active application, the names of its channel and application types
                    // are collected as "Channel.Application"; the list is only filled here.
                    string channelAppName = string.Format("{0}.{1}",
                                                          ch.PDChannel.GetType().Name,
                                                          ch.Application.PDApplication.GetType().Name);
                    if (!ch.Application.PDApplication.IsInactiv)
                    {
                        appNameList.Add(channelAppName);
                    }

                    // then run through all communication objects of the application
                    foreach (CommunicationObject obj in ch.Application.CommunicationObjects)
                    {
                        // then run through all addresses of the communication object
                        foreach (Association ass in obj.Associations)
                        {
                            // mark each address within the communication object
                            addrUsed[ass.Address] = true;
                        }
                    }
                }
                // convert dictionary to array for sorting and searching
                this.addresses = (Address[]) new ArrayList(addrUsed.Keys).ToArray(typeof(Address));

                // load assembly with product data and create image

                Assembly asmRef = Assembly.LoadFrom(project.ProductDbPath);

                string baubVersion = project.OuterDevice.BAUBVersion;
                ctxt.CodeDb = new CodeDb(asmRef, "BAU B", baubVersion);

                DumpData();
                InitSegments();

                CreateAddressTable();
                CreateImageSegments();

                HandleAssociationsAndObjectFlags();
                FormatTables();
                LinkSegments();

                // some debug trace output
        
                Trace.WriteLine("I#Generated Image:");
                DumpImage();

                // generate image file

                string fileName = GetOutputImageFileName(this.project);
                // Unlike CreateImage, the text file is written regardless of the configuration
                // setting and the change hint.
                StreamWriter file = new StreamWriter(fileName, false, System.Text.Encoding.ASCII);
                WriteImageFileBcu7(file);
                file.Close();

                // write memory resources

                for (int resnum=2; resnum <= 6; resnum++)
                {
                    // Same resource range as the text dump, 2 through 6.
                    CreateImageContext.MemoryResource mem = ctxt.MemResources[resnum];
                    if (mem != null)
                    {
                        for (uint k = 0; k < mem.SegmentCount; k++)
                        {
                            CreateImageContext.Segment segment = (CreateImageContext.Segment) mem.GetSegment(k);
                            if (segment != null && segment.HasData)
                            {
                                uint remaining = segment.AllocData(0);
                                uint pos = 0;

                                switch (segment.SegmentId)
                                {
                                    case CreateImageContext.SegmentId.PtrBlock:
                                    {
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.GrpAddr:
                                    {
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.AssocTab:
                                    {
                                        XmlElement segment_element = xmlDocument.CreateElement("Segment");
                                        segment_element.SetAttribute("AddressSpace", "RelativeMemory");
                                        // InterfaceObjectRef values are fixed per table kind here:
                                        // 2 for associations, 3 for communication objects, 0 for
                                        // the function table and 4 for each function code block.
                                        segment_element.SetAttribute("InterfaceObjectRef", "2");
                                        // Offsets are relative to the start of the resource, e.g.
                                        // "0x0004" for a segment 4 bytes past the resource base.
                                        segment_element.SetAttribute("Offset", string.Format("0x{0:X4}", segment.BaseAddr - mem.BaseAddr));

                                        UInt16 count = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr);
                                        pos = 2;
                                        string data = "";
                                        if (this.ctxt.UseShortAssociationTableFormat)
                                        {
                                            for (uint i = 0; i < count; i++)
                                            {
                                                data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos].ToString("X2") + " ";
                                                data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 1].ToString("X2") + " ";
                                                pos += 2;
                                            }
                                        }
                                        else
                                        {
                                            for (uint i = 0; i < count; i++)
                                            {
                                                data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos].ToString("X2") + " ";
                                                data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 1].ToString("X2") + " ";
                                                data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 2].ToString("X2") + " ";
                                                data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 3].ToString("X2") + " ";
                                                pos += 4;
                                            }
                                        }

                                        XmlElement data_element = xmlDocument.CreateElement("Segment.Data");
                                        // TrimEnd with an empty array trims white space, which
                                        // drops the trailing space after the last byte.
                                        data_element.InnerText = data.TrimEnd(new char[0]);

                                        segment_element.AppendChild(data_element);

                                        xmlImageRoot.AppendChild(segment_element);
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.CommTab:
                                    {
                                        XmlElement segment_element = xmlDocument.CreateElement("Segment");
                                        segment_element.SetAttribute("AddressSpace", "RelativeMemory");
                                        segment_element.SetAttribute("InterfaceObjectRef", "3");
                                        segment_element.SetAttribute("Offset", string.Format("0x{0:X4}", segment.BaseAddr - mem.BaseAddr));

                                        UInt16 count = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr);
                                        pos = 2;
                                        string data = "";
                                        for (uint i = 0; i < count; i++)
                                        {
                                            data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos].ToString("X2") + " ";
                                            data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + 1].ToString("X2") + " ";
                                            pos += 2;
                                        }

                                        XmlElement data_element = xmlDocument.CreateElement("Segment.Data");
                                        data_element.InnerText = data.TrimEnd(new char[0]);

                                        segment_element.AppendChild(data_element);

                                        xmlImageRoot.AppendChild(segment_element);
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.FctTab:
                                    {
                                        UInt16 count = ExtractWord(mem.CompiledData, segment.BaseAddr - mem.BaseAddr);
                                        pos = 2;

                                        XmlElement segment_element = xmlDocument.CreateElement("Segment");
                                        segment_element.SetAttribute("AddressSpace", "RelativeMemory");
                                        segment_element.SetAttribute("InterfaceObjectRef", "0");
                                        segment_element.SetAttribute("Offset", string.Format("0x{0:X4}", segment.BaseAddr - mem.BaseAddr));

                                        string data = "";
                                        for (uint i = 0; i < count; i++)
                                        {
                                            for (uint j = 0; j < 6; j++)
                                            {
                                                data = data + mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos + j].ToString("X2") + " ";
                                            }
                                            pos += 6;
                                        }

                                        XmlElement data_element = xmlDocument.CreateElement("Segment.Data");
                                        data_element.InnerText = data.TrimEnd(new char[0]);

                                        segment_element.AppendChild(data_element);

                                        xmlImageRoot.AppendChild(segment_element);
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.FctCode:
                                    {
                                        UInt16 count = ctxt.AllocFunctionTabEntries(0);

                                        XmlElement function_segment_data = null;
                                        // A new Segment element starts wherever pos equals a
                                        // function's ParamOffset. Each following byte is appended
                                        // to the most recent element until the next start.
                                        for (; pos < remaining; pos++)
                                        {
                                            for (UInt16 i = 0; i < count; i++)
                                            {
                                                if (pos == ctxt.FunctionTable[i].ParamOffset)
                                                {
                                                    // found position of functioncode start
                                                    XmlElement function_segment_element = xmlDocument.CreateElement("Segment");
                                                    function_segment_element.SetAttribute("AddressSpace", "RelativeMemory");
                                                    function_segment_element.SetAttribute("InterfaceObjectRef", "4");
                                                    function_segment_element.SetAttribute("Offset", string.Format("0x{0:X4}", pos));

                                                    function_segment_data = xmlDocument.CreateElement("Segment.Data");
                                                    function_segment_data.InnerText = ""; // empty string will be filled later.

                                                    function_segment_element.AppendChild(function_segment_data);

                                                    xmlImageRoot.AppendChild(function_segment_element);
                                                    break;
                                                }
                                            }
                                            // A space separates bytes within one element, and the
                                            // first byte of an element gets none.
                                            string blank = string.IsNullOrEmpty(function_segment_data.InnerText) ? "" : " ";
                                            function_segment_data.InnerText += string.Format("{0}{1:X2}", blank, mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos]);
                                        }
                                    break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                ctxt = null;
                this.channels = null;
            }
        }

        /// <summary>
        /// Runs the same build as CreateImage with PID on and returns each application's code from
        /// the function code segment. Results are appended to the two caller lists in parallel:
        /// applicationIds[n] belongs to imageDatas[n]. No image or file is written.
        /// </summary>
        public void PreviewImage(List<UInt16> applicationIds, List<List<Byte>> imageDatas)
        {
            Trace.WriteLine(string.Format("I#CreateImage, hint = {0}", this.changeHint.Event));

            try
            {
                ctxt = new CreateImageContext();
                ctxt.UseShortAssociationTableFormat = !project.OuterDevice.BigAssociationTableFormat;
                ctxt.BigEndian = true;
                // PID on, as in the other non-binary outputs.
                ctxt.PID       = true;

                // generate the first entry of the ObjectTable with ObjRef == null.
                // This is the base resource entry.

                ushort index = ctxt.AllocCommObjTabEntries(1);
                ctxt.CommObjTable[index].Type = 0;
                ctxt.CommObjTable[index].Flags = 0;
                ctxt.CommObjTable[index].ObjRef = null;

                List<string> appNameList = new List<string>();
                this.channels = this.project.GetChannelList();

                // First pass of analysis in order to get the Addresses used by the application.

                Dictionary<Address, bool> addrUsed = new Dictionary<Address, bool>();
                // run through all channels (i.e. topology.Lines)
                foreach (Channel ch in channels)
                {
                    if (ch.Application == null)
                        continue;

                    string channelAppName = string.Format("{0}.{1}",
                                                          ch.PDChannel.GetType().Name,
                                                          ch.Application.PDApplication.GetType().Name);
                    if (!ch.Application.PDApplication.IsInactiv)
                    {
                        appNameList.Add(channelAppName);
                    }

                    // then run through all communication objects of the application
                    foreach (CommunicationObject obj in ch.Application.CommunicationObjects)
                    {
                        // then run through all addresses of the communication object
                        foreach (Association ass in obj.Associations)
                        {
                            // mark each address within the communication object
                            addrUsed[ass.Address] = true;
                        }
                    }
                }
                // convert dictionary to array for sorting and searching
                this.addresses = (Address[]) new ArrayList(addrUsed.Keys).ToArray(typeof(Address));

                // load assembly with product data and create image

                Assembly asmRef = Assembly.LoadFrom(project.ProductDbPath);

                string baubVersion = project.OuterDevice.BAUBVersion;
                ctxt.CodeDb = new CodeDb(asmRef, "BAU B", baubVersion);

                DumpData();
                InitSegments();

                CreateAddressTable();
                CreateImageSegments();

                HandleAssociationsAndObjectFlags();
                FormatTables();
                LinkSegments();

                // some debug trace output
        
                Trace.WriteLine("I#Generated Image:");

                // collect the function code of each application

                for (int resnum=2; resnum <= 6; resnum++)
                {
                    // Only the function code segment is collected; the other segment kinds fall
                    // through their empty cases.
                    CreateImageContext.MemoryResource mem = ctxt.MemResources[resnum];
                    if (mem != null)
                    {
                        for (uint k = 0; k < mem.SegmentCount; k++)
                        {
                            CreateImageContext.Segment segment = (CreateImageContext.Segment) mem.GetSegment(k);
                            if (segment != null && segment.HasData)
                            {
                                uint remaining = segment.AllocData(0);
                                uint pos = 0;

                                switch (segment.SegmentId)
                                {
                                    case CreateImageContext.SegmentId.PtrBlock:
                                    {
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.GrpAddr:
                                    {
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.AssocTab:
                                    {
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.CommTab:
                                    {
                                            break;
                                    }
                                    case CreateImageContext.SegmentId.FctCode:
                                    {
                                            UInt16 count = ctxt.AllocFunctionTabEntries(0);
                                            // False until the first function start is reached, so
                                            // bytes before it are not collected.
                                            bool firstFunction = false;
                                            List<Byte> imageData = new List<byte>();

                                            for (; pos < remaining; )
                                            {
                                                for (UInt16 i = 0; i < count; i++)
                                                {
                                                    if (pos == ctxt.FunctionTable[i].ParamOffset)
                                                    {
                                                        // Starts at ids 3, 0 and 5 at offsets 0, 40 and 60
                                                        // give bytes 0–39 to application 3, drop bytes
                                                        // 40–59, and give bytes 60 onwards to application 5.
                                                        firstFunction = ctxt.FunctionTable[i].ApplicationId > 0;
                                                        if (!firstFunction)
                                                        {
                                                            break;
                                                        }
                                                        // A new list is made for each start, so two starts
                                                        // with the same id give two separate entries.
                                                        applicationIds.Add(ctxt.FunctionTable[i].ApplicationId);
                                                        imageData = new List<byte>();
                                                        imageDatas.Add(imageData);
                                                        break;
                                                    }
                                                }
                                                if (firstFunction)
                                                {
                                                    // The byte is read at its position within the
                                                    // compiled resource, the segment base minus the
                                                    // resource base plus pos.
                                                    imageData.Add(mem.CompiledData[segment.BaseAddr - mem.BaseAddr + pos]);
                                                }
                                                pos++;
                                            }
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                ctxt = null;
                this.channels = null;
            }
        }
    }
}
