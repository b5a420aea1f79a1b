using MELMENEX.jaltaLor.PDBEnums;
using Xunit;

public class PDBEnumsTests
{
	[Fact]
	public void ObjectSizeFollowsTheHostLengthNumbering()
	{
		Assert.Equal(0, (int)ObjectSize.Bit1);
		Assert.Equal(7, (int)ObjectSize.U8);
		Assert.Equal(14, (int)ObjectSize.Char14);
	}
}
