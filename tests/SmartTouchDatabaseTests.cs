// The SmartTouch panel (004) in the product database, opened the way the host opens a device: an
// OuterDevice of product type "SmartTouch", Project.Create, the channel list, the preview files for 006.
using System.IO;
using System.Linq;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using Xunit;

[Collection("PT2Logic")]
public class SmartTouchDatabaseTests
{
	static Project OpenSmartTouch()
	{
		UndoManager.Reset();
		Project p = Project.Create(new OuterDevice { Code = 1, ProductType = "SmartTouch", CultureName = "en", DeviceName = "Panel",
			AddressLevel = Address.Level.Three, MaxObjectTableSize = 4096 }, new EtsHostDouble());
		UndoManager.Project = p;
		return p;
	}

	[Fact]
	public void SmartTouchDeviceLoadsWithItsApplications()
	{
		Project p = OpenSmartTouch();
		Assert.True(OuterDevice.SmartTouch);
		var apps = p.GetChannelList().Select(c => c.Application.PDApplication.GetType().Name).ToArray();
		Assert.Contains("App_SystemSettings", apps);
		Assert.Contains("App_TimePrograms", apps);
	}

	[Fact]
	public void SmartTouchPreviewWritesTheIndexAndDataFiles()
	{
		Project p = OpenSmartTouch();
		string index = null, data = null;
		p.SmartTouchPreviewImage(ref index, ref data);
		Assert.True(File.Exists(index));
		Assert.True(File.Exists(data));
		File.Delete(index);
		File.Delete(data);
	}
}
