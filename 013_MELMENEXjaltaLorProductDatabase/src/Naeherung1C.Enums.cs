// The bit positions, masks and priority that App_Naeherung (Naeherung1C.Release.cs) names when it
// initialises its parameters and objects; written from those calls, members as they are used.
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>Bit position of a parameter in its byte (the shift).</summary>
	internal enum AddressBit : byte
	{
		Bit0 = 0,
		Bit4 = 4,
		Bit5 = 5,
		Bit6 = 6,
		Bit7 = 7,
		Bit8 = 8
	}

	/// <summary>Mask of a parameter's bits.</summary>
	internal enum AddressSize : ulong
	{
		Bits1 = 1,
		Bits16 = 16,
		Bits32 = 32,
		Bits64 = 64,
		Bits128 = 128,
		Bits255 = 255
	}

	/// <summary>Transmission priority of a communication object.</summary>
	internal enum Priority : byte
	{
		Low = 3
	}
}
