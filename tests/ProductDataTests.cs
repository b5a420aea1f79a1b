/*
 * Builds small in-memory product data, a channel and an application holding a single parameter of
 * a chosen kind, and compiles it into a hand-made image context to check the bytes and the
 * function table it produces. NewContext gives the Func memory resource a pointer block segment
 * and then a function code segment, and returns the latter through code. Each compile test first
 * reserves four bytes of that segment, so the parameter block starts at offset 4. The other tests
 * call context and timer helpers directly: relocation, KNX two-byte float encoding, free timer
 * stepping and address table sorting.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using Xunit;

public class ProductDataTests
{
	class TestChannel : Channel
	{
		/// <summary>
		/// Offers no applications, returning a new empty array on each read.
		/// </summary>
		public override Application[] Applications { get { return new Application[0]; } }
	}

	class TestVariable : VariableEnum
	{
		/// <summary>
		/// Option 2, Text_Both, is the value the compile test places into bits 4 and 5.
		/// </summary>
		public TestVariable() { Initialize(new Options { { "Text_No", 0 }, { "Text_Yes", 1 }, { "Text_Both", 2 } }); }
	}

	class TestParameter : Parameter
	{
		public TestParameter(Application application)
		{
			Application = application;
			Initialize(5, AddressAttribute.None, 1, 0x30, 4, 0, ParameterType.ENUM, new TestVariable(), 0, true, 0, "Text_Mode");
		}
	}

	class TestFloatVariable : VariableFloat
	{
		public TestFloatVariable() { Initialize(-100f, 100f); }
	}

	// A DPT parameter of a float variable whose default is written as a whole number, as the databases do.
	class TestFloatParameter : Parameter
	{
		public TestFloatParameter(Application application)
		{
			Application = application;
			// The default 21 must compile to the same bytes as 21.0f, as
			// FloatsBecomeKnxTwoByteFloats checks.
			Initialize(5, AddressAttribute.None, 2, 0xFFFF, 0, 21, ParameterType.DPT, new TestFloatVariable(), 0, true, 0, "Text_Threshold");
		}
	}

	// A free timer of range 2, factor 125 (its mask 255 holds the factor, the range stands at shift 8).
	class TestTimer : FreeTimer
	{
		public TestTimer(Application application)
		{
			Application = application;
			Initialize(5, AddressAttribute.None, 2, 255, 8, 0, ParameterType.V_DYN_FREETIMER, null, 0, true, 0, "Text_Time");
		}

		/// <summary>
		/// 0x027D holds range 2 in the high byte and factor 0x7D = 125 in the low byte.
		/// </summary>
		protected override void InitValue() { ParameterValue = 0x027D; }
	}

	class TestTimeVariable : VariableFreeTimer
	{
		public TestTimeVariable() { Initialize(0, 10000, 1, "{0}"); }
	}

	// A free timer stepped by 1 between 0 and 10000, as the parameter view's arrows step it.
	class TestSteppedTimer : FreeTimer
	{
		public TestSteppedTimer()
		{
			Initialize(5, AddressAttribute.None, 2, 255, 8, 0, ParameterType.V_DYN_FREETIMER, new TestTimeVariable(), 0, true, 0, "Text_Time");
		}

		protected override void InitValue() { }
	}

	class TestApplication : Application
	{
		public TestApplication(bool floatParameter = false, bool timer = false)
		{
			Channel = new TestChannel();
			Initialize(1, AppType.Standard, 0xB000, 8, "Text_App");
			// The application holds exactly one parameter, and when both flags are set the timer
			// is chosen.
			parameters = new Parameter[] { timer ? new TestTimer(this) : floatParameter ? new TestFloatParameter(this) : new TestParameter(this) };
		}
	}

	static CreateImageContext NewContext(out CreateImageContext.Segment code)
	{
		CreateImageContext ctxt = new CreateImageContext();
		ctxt.MemResources = new CreateImageContext.MemoryResource[8];
		CreateImageContext.MemoryResource func = new CreateImageContext.MemoryResource();
		ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Func] = func;
		// This segment is added first and takes index 0, so the function code segment gets index
		// 1, which is the ParamSegment the compile test expects.
		func.AddSegment(CreateImageContext.SegmentId.PtrBlock, true, CreateImageContext.Affinity.Force, 1, 0, 4 * 7);
		ushort index = func.AddSegment(CreateImageContext.SegmentId.FctCode, true, CreateImageContext.Affinity.Avail, 1, 0, -1);
		code = func.GetSegment(index);
		return ctxt;
	}

	[Fact]
	public void ApplicationCompilesItsParameterBlockIntoTheFunctionCodeSegment()
	{
		CreateImageContext.Segment code;
		CreateImageContext ctxt = NewContext(out code);
		ctxt.AllocCommObjTabEntries(1);
		code.AllocData(4);
		TestApplication app = new TestApplication();
		app.Parameters[0].ParameterValue = 2;

		app.CompileImage(ctxt, 3, new ChangeHint());

		// block of 8 + 2 bytes behind the 4 already allocated: channel, object table index, option 2 << 4 in mask 0x30
		Assert.Equal(14u, code.AllocSize);
		// Byte 4, the start of the block, holds the channel number 3 that was passed to
		// CompileImage.
		Assert.Equal(3, code.Data[4]);
		Assert.Equal(new byte[] { 0x00, 0x01 }, new[] { code.Data[7], code.Data[8] });
		// Value 2 shifted by 4 gives 0x20, at byte 9 (block start 4 plus 5). The float and timer
		// tests read their values from the same byte.
		Assert.Equal(0x20, code.Data[9]);
		Assert.Equal(0x30, code.Mask[9]);
		// The function table points at the block at offset 4 in segment 1, with the code 0xB000
		// that the application passed to Initialize.
		Assert.Equal(4u, ctxt.FunctionTable[0].ParamOffset);
		Assert.Equal(0xB000, ctxt.FunctionTable[0].FunctionCode);
		Assert.Equal(1, ctxt.FunctionTable[0].ParamSegment);
	}

	[Fact]
	public void RelocationWritesTheLowWordOfTheTargetAddress()
	{
		CreateImageContext.MemoryResource mem = new CreateImageContext.MemoryResource();
		mem.BaseAddr = 0x100;
		ushort index = mem.AddSegment(CreateImageContext.SegmentId.FctTab, true, CreateImageContext.Affinity.Avail, 2, 0, -1);
		CreateImageContext.Segment seg = mem.GetSegment(index);
		// AllocData returns the offset of each new allocation: 0 for the first two bytes and 2 for
		// the next six.
		Assert.Equal(0u, seg.AllocData(2));
		Assert.Equal(2u, seg.AllocData(6));
		seg.AddRelocInfo(2, CreateImageContext.RelocKind.Z_Low16, CreateImageContext.MemoryResourceIndex.Func, index, 0);
		mem.CompiledData = new byte[0x10];
		mem.CompiledMask = new byte[0x10];

		CreateImageContext.RelocInfo info = (CreateImageContext.RelocInfo)seg.Relocs[0];
		mem.ApplyReloc(ref info, 0x104, 0x12345);

		// Byte 6 is the segment address 0x104 minus the base 0x100, plus the relocation offset 2.
		// Of the target 0x12345, only the low word 0x2345 is written, big-endian, after two zero
		// bytes.
		Assert.Equal(new byte[] { 0x00, 0x00, 0x23, 0x45 }, new[] { mem.CompiledData[6], mem.CompiledData[7], mem.CompiledData[8], mem.CompiledData[9] });
		Assert.Equal(0xff, mem.CompiledMask[6]);
	}

	[Fact]
	public void FloatsBecomeKnxTwoByteFloats()
	{
		// As a KNX two-byte float, 21.0 is 2100 hundredths, which is over the 11-bit mantissa
		// limit of 2047. Exponent 1 halves it to 1050 = 0x41A, giving 0x0800 | 0x41A = 0x0C1A. For
		// −30.0, −3000 halves to −1500, whose 11-bit two's complement is 0x224, and adding sign
		// 0x8000 and exponent 0x0800 gives 0x8A24.
		Assert.Equal(new byte[] { 0x0C, 0x1A }, CreateImageContext.ConvertFloatTo2Bytes(21.0f));
		Assert.Equal(new byte[] { 0x8A, 0x24 }, CreateImageContext.ConvertFloatTo2Bytes(-30.0f));
		Assert.Equal(new byte[] { 0x00, 0x00 }, CreateImageContext.ConvertFloatTo2Bytes(0f));

		CreateImageContext.Segment code;
		CreateImageContext ctxt = NewContext(out code);
		ctxt.AllocCommObjTabEntries(1);
		code.AllocData(4);
		new TestApplication(true).CompileImage(ctxt, 3, new ChangeHint());
		Assert.Equal(new byte[] { 0x0C, 0x1A }, new[] { code.Data[9], code.Data[10] });
	}

	[Fact]
	public void AFreeTimerGoesIntoTheBlockWithItsRange()
	{
		CreateImageContext.Segment code;
		CreateImageContext ctxt = NewContext(out code);
		ctxt.AllocCommObjTabEntries(1);
		code.AllocData(4);
		new TestApplication(timer: true).CompileImage(ctxt, 3, new ChangeHint());
		// The stored value 0x027D comes out unchanged, high byte first.
		Assert.Equal(new byte[] { 0x02, 0x7D }, new[] { code.Data[9], code.Data[10] });
	}

	// With ranges 1 and 10 and factors 1 to 255, 255 × 1 is the top of range 0: the next step up is 26 × 10.
	[Fact]
	public void TheNextStepOfAFreeTimerIsAboveTheCurrentTime()
	{
		ulong time = 255, delta, factor, range;
		// Expected results: time 260 = 26 × 10, delta 260 − 255 = 5, factor 26 and range index 1.
		new TestSteppedTimer().NextStep(ref time, out delta, new Options { { "Text_10ms", 1 }, { "Text_100ms", 10 } }, 1, 255, out factor, out range);
		Assert.Equal(new ulong[] { 260, 5, 26, 1 }, new[] { time, delta, factor, range });
	}

	[Fact]
	public void SortingTheAddressTableKeepsAssociationsOnTheirAddresses()
	{
		CreateImageContext ctxt = new CreateImageContext();
		ctxt.AllocAddrTabEntries(3);
		ctxt.AddressTable[0].GroupAddress = 0x0900;
		ctxt.AddressTable[0].InternalAddress = true;
		ctxt.AddressTable[1].GroupAddress = 0x0A02;
		ctxt.AddressTable[2].GroupAddress = 0x0A01;
		ctxt.AllocAssocTabEntries(2);
		ctxt.AssocTable[0].Connection = 0;
		ctxt.AssocTable[1].Connection = 1;

		// The internal address 0x0900 is placed after the others even though it is the lowest, and
		// the rest are sorted ascending. Association 0, which pointed at 0x0900, follows it to
		// index 2, while 0x0A02 stays at index 1.
		ctxt.SortAddressTable();

		Assert.Equal(new ushort[] { 0x0A01, 0x0A02, 0x0900 }, System.Array.ConvertAll(ctxt.AddressTable, e => e.GroupAddress));
		Assert.Equal(2, ctxt.AssocTable[0].Connection);
		Assert.Equal(1, ctxt.AssocTable[1].Connection);
	}
}
