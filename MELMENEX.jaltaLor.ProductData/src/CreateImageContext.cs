/*
 * Build state of one device image. The host (PT2Logic DeviceImage) creates the memory resources and
 * their segments, the applications allocate their parameter blocks in the function code segment and
 * write header words, parameters and device configuration into it, and register their communication
 * objects and function-table entries. The host then formats the tables into segments, places the
 * segments (it reads BaseAddr, AllocSize, Alignment and Affinity) and resolves each relocation
 * through MemoryResource.ApplyReloc. Property values are kept per interface object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
	public class CreateImageContext
	{
		/// <summary>
		/// Slot of a resource in MemResources; the host's dumps list slots 2 to 6. Imm8 is no
		/// resource: a relocation with it carries its value in TargetSegment.
		/// </summary>
		public enum MemoryResourceIndex : byte
		{
			Func = 2,
			Param = 3,
			Table = 4,
			AssocTab = 5,
			CommTab = 6,
			Imm8 = 7
		}

		public enum SegmentId
		{
			PtrBlock, GrpAddr, AssocTab, CommTab, FctTab, FctCode, Main, IOTab, Init, Save, ModuleTab, TxPropertyDefaults
		}

		/// <summary>
		/// Force: at its own BaseAddr; Avail: behind the previous segment; Link: never placed;
		/// Tail: packed downward in front of the next placed segment.
		/// </summary>
		public enum Affinity
		{
			Force, Avail, Link, Tail
		}

		/// <summary>
		/// Abs32: 32-bit address; Z_Low16: 32-bit field holding the low 16 bits of the address,
		/// the upper word zero.
		/// </summary>
		public enum RelocKind
		{
			Abs32, Z_Low16
		}

		public struct RelocInfo
		{
			public uint DataOffset;
			public RelocKind RelocKind;
			public MemoryResourceIndex TargetResource;
			public ushort TargetSegment;
			public uint TargetOffset;
		}

		public class Segment
		{
			public byte[] Data = new byte[0];
			/// <summary>
			/// Null while every byte counts as written; created by the context's Apply methods,
			/// which mark only the bits they write.
			/// </summary>
			public byte[] Mask;
			public uint BaseAddr;
			public uint AllocSize;
			public uint Alignment;
			public bool HasData;
			public SegmentId SegmentId;
			public Affinity Affinity;
			public ArrayList Relocs;
			/// <summary>
			/// Upper limit of AllocSize; -1 means no limit.
			/// </summary>
			public int MaxSize = -1;

			/// <summary>
			/// Appends size zero bytes and returns the offset where they start (the old size), so
			/// AllocData(0) reads the size.
			/// </summary>
			public uint AllocData(uint size)
			{
				uint offset = AllocSize;
				if (size == 0)
				{
					return offset;
				}
				if (MaxSize >= 0 && offset + size > (uint)MaxSize)
				{
					throw new InvalidOperationException(string.Format("Segment {0} exceeds its size of {1} bytes.", SegmentId, MaxSize));
				}
				AllocSize = offset + size;
				Array.Resize(ref Data, (int)AllocSize);
				if (Mask != null)
				{
					Array.Resize(ref Mask, (int)AllocSize);
				}
				return offset;
			}

			public void AddRelocInfo(uint dataOffset, RelocKind relocKind, MemoryResourceIndex targetResource, ushort targetSegment, uint targetOffset)
			{
				if (Relocs == null)
				{
					Relocs = new ArrayList();
				}
				RelocInfo info;
				info.DataOffset = dataOffset;
				info.RelocKind = relocKind;
				info.TargetResource = targetResource;
				info.TargetSegment = targetSegment;
				info.TargetOffset = targetOffset;
				Relocs.Add(info);
			}

			internal void Write(uint offset, byte value, byte mask)
			{
				if (Mask == null)
				{
					Mask = new byte[Data.Length];
				}
				Data[offset] = (byte)((Data[offset] & ~mask) | (value & mask));
				Mask[offset] |= mask;
			}
		}

		public class MemoryResource
		{
			public uint BaseAddr;
			public uint MaxSize;
			public byte[] CompiledData;
			public byte[] CompiledMask;
			private readonly List<Segment> segments = new List<Segment>();

			public uint SegmentCount
			{
				get { return (uint)segments.Count; }
			}

			/// <summary>
			/// Adds a segment and returns its index. baseAddr is the place of a Force segment,
			/// maxSize the limit of its data (-1: none).
			/// </summary>
			public ushort AddSegment(SegmentId id, bool hasData, Affinity affinity, int alignment, int baseAddr, int maxSize)
			{
				Segment segment = new Segment();
				segment.SegmentId = id;
				segment.HasData = hasData;
				segment.Affinity = affinity;
				segment.Alignment = (uint)alignment;
				segment.BaseAddr = (uint)baseAddr;
				segment.MaxSize = maxSize;
				segments.Add(segment);
				return (ushort)(segments.Count - 1);
			}

			/// <summary>
			/// Null for an index past the last segment.
			/// </summary>
			public Segment GetSegment(uint index)
			{
				return index < segments.Count ? segments[(int)index] : null;
			}

			public Segment GetSegmentById(SegmentId id)
			{
				int index = GetSegmentIndex(id);
				return index < 0 ? null : segments[index];
			}

			public int GetSegmentIndex(SegmentId id)
			{
				return segments.FindIndex(s => s.SegmentId == id);
			}

			/// <summary>
			/// Writes the resolved target address big-endian into the compiled data at the
			/// relocation's place (segment base + data offset) and marks those bytes written.
			/// </summary>
			public void ApplyReloc(ref RelocInfo info, uint segmentBase, uint target)
			{
				uint pos = segmentBase + info.DataOffset - BaseAddr;
				if (info.RelocKind == RelocKind.Z_Low16)
				{
					target &= 0xffff;
				}
				for (int i = 0; i < 4; i++)
				{
					CompiledData[pos + i] = (byte)(target >> (8 * (3 - i)));
					CompiledMask[pos + i] = 0xff;
				}
			}
		}

		public struct CommObjTabEntry
		{
			public byte Type;
			public byte Flags;
			public CommunicationObject ObjRef;
		}

		public struct AddrTabEntry
		{
			public ushort GroupAddress;
			public bool GroupSpeaker;
			public bool InternalAddress;
		}

		public struct AssocTabEntry
		{
			public ushort CommObjectNumber;
			public ushort Connection;
			public bool Sending;
		}

		public struct FunctionTabEntry
		{
			public ushort ApplicationId;
			public ushort FunctionCode;
			public uint ParamOffset;
			public ushort ParamSegment;
		}

		public MemoryResource[] MemResources;
		public CommObjTabEntry[] CommObjTable;
		public AddrTabEntry[] AddressTable;
		public AssocTabEntry[] AssocTable;
		public FunctionTabEntry[] FunctionTable;
		/// <summary>
		/// Code-database functions of the compiled applications, each once; null while none.
		/// </summary>
		public List<CodeDb.Function> ModuleTable;

		public bool UseShortAssociationTableFormat;
		public bool BigEndian = true;
		public bool PID;
		public bool IsSmartTouch;
		public bool DeviceConfigReserved;
		public ushort DeviceConfigSize;
		/// <summary>
		/// While bConfigBlockSizeOffset is set, ApplyStdParameters stores here the value of the
		/// parameter placed at ConfigBlockSizeOffset.
		/// </summary>
		public bool bConfigBlockSizeOffset;
		public ushort ConfigBlockSizeOffset;
		public ushort ConfigBlockSizeOffsetValue;
		/// <summary>
		/// Block offset of a SmartTouch application's ApplicationId parameter (0: none).
		/// </summary>
		public uint ApplicationIdAddress;
		/// <summary>
		/// String bytes ApplyStdParameters has allocated behind the current SmartTouch block.
		/// </summary>
		public uint SmartTouchStringSize;
		public CodeDb CodeDb;

		private ushort applicationId;
		private uint stringBlock;
		private readonly Dictionary<uint, uint> stringSlots = new Dictionary<uint, uint>();
		private readonly List<Hashtable> propertyValues = new List<Hashtable>();

		private static T[] Grow<T>(ref T[] table, ushort count, out ushort oldCount)
		{
			oldCount = (ushort)(table == null ? 0 : table.Length);
			if (count != 0)
			{
				Array.Resize(ref table, oldCount + count);
			}
			return table;
		}

		/// <summary>
		/// Each Alloc...TabEntries appends count empty entries and returns the index of the first;
		/// with count 0 it returns the number of entries.
		/// </summary>
		public ushort AllocCommObjTabEntries(ushort count)
		{
			ushort first;
			Grow(ref CommObjTable, count, out first);
			return first;
		}

		public ushort AllocAddrTabEntries(ushort count)
		{
			ushort first;
			Grow(ref AddressTable, count, out first);
			return first;
		}

		public ushort AllocAssocTabEntries(ushort count)
		{
			ushort first;
			Grow(ref AssocTable, count, out first);
			return first;
		}

		public ushort AllocFunctionTabEntries(ushort count)
		{
			ushort first;
			Grow(ref FunctionTable, count, out first);
			return first;
		}

		private Segment ParamSegment
		{
			get { return MemResources[(int)MemoryResourceIndex.Func].GetSegmentById(SegmentId.FctCode); }
		}

		/// <summary>
		/// Appends size bytes to the function code segment and returns their offset there; size
		/// 0 returns the current end.
		/// </summary>
		public uint AllocParameters(uint size)
		{
			return ParamSegment.AllocData(size);
		}

		/// <summary>
		/// Starts a standard block: IsSmartTouch, set by a SmartTouch application compiled before, is cleared.
		/// </summary>
		public void ApplyChannelNumber(uint addr, int channelNumber)
		{
			IsSmartTouch = false;
			ParamSegment.Write(addr, (byte)channelNumber, 0xff);
		}

		public void ApplySmartTouchChannelNumber(uint addr, int channelNumber)
		{
			ApplyWordParameter(addr, (ushort)channelNumber);
		}

		public void ApplyWordParameter(uint addr, ushort value)
		{
			WriteValue(ParamSegment, addr, 2, value, 0xffff);
		}

		public void ApplyParameter(uint addr, byte[] data)
		{
			Segment seg = ParamSegment;
			for (uint i = 0; i < data.Length; i++)
			{
				seg.Write(addr + i, data[i], 0xff);
			}
		}

		/// <summary>
		/// Writes size bytes of value in the context's byte order; only the bits set in mask are
		/// changed.
		/// </summary>
		private void WriteValue(Segment seg, uint addr, uint size, long value, ulong mask)
		{
			for (uint i = 0; i < size; i++)
			{
				int shift = 8 * (int)(BigEndian ? size - 1 - i : i);
				seg.Write(addr + i, (byte)(value >> shift), (byte)(mask >> shift));
			}
		}

		/// <summary>
		/// Puts the objects into consecutive communication-object table entries, one per position
		/// (alternatives share a position; the visible one takes the entry), and returns the index
		/// of the first.
		/// </summary>
		public uint CreateStdCommunicationObjects(CommunicationObject[] objects, ChangeHint changeHint)
		{
			int count = 0;
			foreach (CommunicationObject obj in objects)
			{
				count = Math.Max(count, obj.Position + 1);
			}
			ushort first = AllocCommObjTabEntries((ushort)count);
			foreach (CommunicationObject obj in objects)
			{
				if (obj.Visible && obj.Exists)
				{
					int index = first + obj.Position;
					CommObjTable[index].Type = (byte)obj.Size;
					CommObjTable[index].Flags = (byte)(obj.Priority & 0x03);
					CommObjTable[index].ObjRef = obj;
				}
			}
			return first;
		}

		/// <summary>
		/// Writes each parameter (and, recursively, its children) that is placed in the block
		/// (AddressAttribute None) at addr + its address.
		/// </summary>
		public void ApplyStdParameters(uint addr, uint size, Parameter[] parameters, ChangeHint changeHint)
		{
			if (stringBlock != addr)
			{
				stringBlock = addr;
				stringSlots.Clear();
			}
			ApplyStdParameters(addr, size, parameters, true);
		}

		private void ApplyStdParameters(uint addr, uint size, Parameter[] parameters, bool topLevel)
		{
			foreach (Parameter param in parameters)
			{
				if (param.AddressAttribute == AddressAttribute.None && param.Exists)
				{
					ApplyStdParameter(addr, size, param, topLevel);
				}
				if (param.Parameters.Length > 0)
				{
					ApplyStdParameters(addr, size, param.Parameters, false);
				}
			}
		}

		private void ApplyStdParameter(uint addr, uint size, Parameter param, bool topLevel)
		{
			if (param.Size == 0)
			{
				return;
			}
			object value = param.ImageValue;
			if (value == null)
			{
				return;
			}
			Segment seg = ParamSegment;
			uint pos = addr + param.Address;
			if (param.ParameterType == ParameterType.PtrString)
			{
				ApplyString(seg, addr, param, Convert.ToString(value), topLevel);
				return;
			}
			// A standard block holds numbers only: a text (the channel name, 30 bytes at offset 0
			// over the header) stays in the tool.
			if (param.ParameterType == ParameterType.STRING && !IsSmartTouch)
			{
				return;
			}
			if (param.Address + param.Size > size)
			{
				throw new InvalidOperationException("Parameter accesses area outside of parameter block.");
			}
			if (value is string || value is byte[])
			{
				byte[] bytes = value as byte[] ?? Latin1.GetBytes((string)value);
				for (uint i = 0; i < param.Size; i++)
				{
					seg.Write(pos + i, i < bytes.Length ? bytes[i] : (byte)0, 0xff);
				}
				return;
			}
			if (value is float || value is double || value is decimal
				|| param.ParameterType == ParameterType.V_FLOAT || param.ParameterType == ParameterType.ParameterTypeFloat || param.Variable is VariableFloat)
			{
				float f = Convert.ToSingle(value);
				if (param.Size == 2)
				{
					ApplyParameter(pos, ConvertFloatTo2Bytes(f));
					return;
				}
				if (param.Size == 4)
				{
					byte[] bytes = BitConverter.GetBytes(f);
					if (BitConverter.IsLittleEndian == BigEndian)
					{
						Array.Reverse(bytes);
					}
					ApplyParameter(pos, bytes);
					return;
				}
			}
			long v = Convert.ToInt64(value);
			ulong mask = param.Mask;
			// A free timer's mask limits its factor only; the range stands above it (FreeTimer.InitValue).
			if (mask == 0 || param is FreeTimer)
			{
				mask = ulong.MaxValue;
			}
			WriteValue(seg, pos, param.Size, v, mask);

			if (bConfigBlockSizeOffset && param.Address == ConfigBlockSizeOffset)
			{
				ConfigBlockSizeOffsetValue = (ushort)v;
			}
			if (IsSmartTouch && param.GetType().Name.EndsWith("ApplicationId"))
			{
				ApplicationIdAddress = param.Address;
				applicationId = (ushort)v;
			}
		}

		private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

		/// <summary>
		/// A string pointer parameter: the text (zero-terminated, cut to the parameter's size) goes
		/// into a slot behind the block, and the word at the parameter's address holds the slot's
		/// offset from the block start. Parameters sharing an address share the slot. Slots of
		/// top-level parameters count into SmartTouchStringSize, as the application's
		/// PtrStringLength counts only those.
		/// </summary>
		private void ApplyString(Segment seg, uint addr, Parameter param, string text, bool topLevel)
		{
			byte[] bytes = Latin1.GetBytes(text);
			uint slotSize = param.Size;
			uint slot;
			if (!stringSlots.TryGetValue(param.Address, out slot))
			{
				slot = AllocParameters(slotSize);
				stringSlots[param.Address] = slot;
				if (IsSmartTouch && topLevel)
				{
					SmartTouchStringSize += slotSize;
				}
			}
			for (uint i = 0; i < slotSize; i++)
			{
				seg.Write(slot + i, i < bytes.Length && i < slotSize - 1 ? bytes[i] : (byte)0, 0xff);
			}
			ApplyWordParameter(addr + param.Address, (ushort)(slot - addr));
		}

		/// <summary>
		/// Registers the parameter block at addr with the application's function code; a function
		/// the code database holds is added to the module table once.
		/// </summary>
		public void CreateStdFunctionTabEntry(uint addr, ushort functionCode, ChangeHint changeHint)
		{
			ushort index = AllocFunctionTabEntries(1);
			FunctionTable[index].ApplicationId = applicationId;
			FunctionTable[index].FunctionCode = functionCode;
			FunctionTable[index].ParamOffset = addr;
			FunctionTable[index].ParamSegment = (ushort)MemResources[(int)MemoryResourceIndex.Func].GetSegmentIndex(SegmentId.FctCode);
			applicationId = 0;

			CodeDb.Function function = CodeDb == null ? null : CodeDb.GetFunction(functionCode);
			if (function != null)
			{
				if (ModuleTable == null)
				{
					ModuleTable = new List<CodeDb.Function>();
				}
				if (!ModuleTable.Contains(function))
				{
					ModuleTable.Add(function);
				}
			}
		}

		/// <summary>
		/// Sorts the address table ascending with the internal addresses at the end, and renumbers
		/// the associations' connections to the new positions.
		/// </summary>
		public void SortAddressTable()
		{
			if (AddressTable == null)
			{
				return;
			}
			int[] order = new int[AddressTable.Length];
			for (int i = 0; i < order.Length; i++)
			{
				order[i] = i;
			}
			AddrTabEntry[] old = AddressTable;
			Array.Sort(order, (a, b) =>
			{
				int c = old[a].InternalAddress.CompareTo(old[b].InternalAddress);
				if (c == 0) c = old[a].GroupAddress.CompareTo(old[b].GroupAddress);
				return c == 0 ? a.CompareTo(b) : c;
			});
			ushort[] newIndex = new ushort[order.Length];
			AddrTabEntry[] sorted = new AddrTabEntry[order.Length];
			for (int i = 0; i < order.Length; i++)
			{
				sorted[i] = old[order[i]];
				newIndex[order[i]] = (ushort)i;
			}
			AddressTable = sorted;
			if (AssocTable != null)
			{
				for (int i = 0; i < AssocTable.Length; i++)
				{
					AssocTable[i].Connection = newIndex[AssocTable[i].Connection];
				}
			}
		}

		/// <summary>
		/// KNX 2-byte float (0.01 * M * 2^E, M 11-bit two's complement with the sign in bit 15,
		/// E 4 bits), most significant byte first.
		/// </summary>
		public static byte[] ConvertFloatTo2Bytes(float value)
		{
			double m = value * 100.0;
			int e = 0;
			while ((Math.Round(m) < -2048 || Math.Round(m) > 2047) && e < 15)
			{
				m /= 2;
				e++;
			}
			int mant = (int)Math.Round(m);
			mant = Math.Max(-2048, Math.Min(2047, mant));
			int raw = (mant < 0 ? 0x8000 : 0) | (e << 11) | (mant & 0x07ff);
			return new byte[] { (byte)(raw >> 8), (byte)raw };
		}

		/// <summary>
		/// Number of interface objects that have a property table.
		/// </summary>
		public int GetPropertyValueObjects()
		{
			return propertyValues.Count;
		}

		/// <summary>
		/// Property id (int) to value (byte or byte[]) of one object; null when it has none.
		/// </summary>
		public Hashtable GetPropertyValues(int objectIndex)
		{
			return objectIndex < propertyValues.Count ? propertyValues[objectIndex] : null;
		}

		public void SetPropertyValue(int objectIndex, int propertyId, byte[] value)
		{
			SetValue(objectIndex, propertyId, value);
		}

		private void SetValue(int objectIndex, int propertyId, object value)
		{
			while (propertyValues.Count <= objectIndex)
			{
				propertyValues.Add(null);
			}
			if (propertyValues[objectIndex] == null)
			{
				propertyValues[objectIndex] = new Hashtable();
			}
			propertyValues[objectIndex][propertyId] = value;
		}

		/// <summary>
		/// Takes a table of object index to (property id to value); the keys may be any integer
		/// type. Null is ignored.
		/// </summary>
		public void SetPropertyValue(Hashtable values)
		{
			if (values == null)
			{
				return;
			}
			foreach (DictionaryEntry obj in values)
			{
				Hashtable props = obj.Value as Hashtable;
				if (props == null)
				{
					continue;
				}
				foreach (DictionaryEntry prop in props)
				{
					SetValue(Convert.ToInt32(obj.Key), Convert.ToInt32(prop.Key), prop.Value);
				}
			}
		}
	}
}
