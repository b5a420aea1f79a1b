// The SmartTouch panel (004) in the product database, opened the way the host opens a device: an
// OuterDevice of product type "SmartTouch", Project.Create, the channel list, the preview files for 006.
using System.IO;
using System.Linq;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using Xunit;

[Collection("PT2Logic")]
public class SmartTouchDatabaseTests
{
	static Project OpenSmartTouch()
	{
		// The undo history is reset before Create and pointed at the new project afterwards, and
		// LoadCompleted is set, so each test starts from a freshly loaded panel.
		UndoManager.Reset();
		Project p = Project.Create(new OuterDevice { Code = 1, ProductType = "SmartTouch", CultureName = "en", DeviceName = "Panel",
			AddressLevel = Address.Level.Three, MaxObjectTableSize = 4096 }, new EtsHostDouble());
		UndoManager.Project = p;
		Project.LoadCompleted = true;
		return p;
	}

	static Channel Child(System.Collections.IEnumerable channels, string name)
	{
		// Matches on the type name of the channel's product data channel, and First throws when no
		// channel matches.
		return channels.Cast<Channel>().First(c => c.PDChannel.GetType().Name == name);
	}

	static void Attach(Channel channel, string application)
	{
		// Attaches the first of the channel's applications whose type has the given name.
		channel.AttachApplication(channel.Applications.First(a => a.GetType().Name == application));
	}

	static int PreviewEntries(Project p)
	{
		string index = null, data = null;
		p.SmartTouchPreviewImage(ref index, ref data);
		// The index file is counted in 6-byte entries, and both files are deleted so that the next
		// call writes new ones.
		int entries = (int)new FileInfo(index).Length / 6;
		Assert.True(new FileInfo(data).Length > 0);
		File.Delete(index);
		File.Delete(data);
		return entries;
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

	[Fact]
	public void TheNavigationHoldsTheHomepageAndAnAddedPageWithItsControl()
	{
		Project p = OpenSmartTouch();
		Channel pages = Child(p.GetChannelList()[0].Device.Channels, "Pages");
		Channel page = Child(pages.Channels, "ChannelPage1");
		Attach(page, "App_Page");
		Channel control = page.Channels.Cast<Channel>().First();
		Attach(control, "App_Switch");

		// what selecting a channel shows: the floor, room and page structure, and the controls of a page
		FrpStructure structure = new FrpStructure();
		structure.LoadStructure(pages.Device);
		// After the page has been attached, Rooms[1000] must hold two entries: the homepage and
		// the added page.
		Assert.Equal(2, structure.Rooms[1000].Count);
		Assert.Equal(49712, new PageControls(control).ControlInstances.Single().ApplicationId);
	}

	[Fact]
	public void ThePreviewHasAnEntryPerPanelApplication()
	{
		Project p = OpenSmartTouch();
		Channel page = Child(Child(p.GetChannelList()[0].Device.Channels, "Pages").Channels, "ChannelPage2");
		int entries = PreviewEntries(p);
		Assert.True(entries > 0);
		Attach(page, "App_Page");
		// Attaching App_Page adds exactly one preview entry, and attaching the channel's first
		// application in its place brings the count back to where it started.
		Assert.Equal(entries + 1, PreviewEntries(p));
		page.AttachApplication(page.Applications[0]);
		Assert.Equal(entries, PreviewEntries(p));
	}

	[Fact]
	public void IconChoicesOfTheDimmerAndFanSwitchControlsKeepTheirValues()
	{
		Project p = OpenSmartTouch();
		Channel page = Child(Child(p.GetChannelList()[0].Device.Channels, "Pages").Channels, "ChannelPage2");
		int entries = PreviewEntries(p);
		Attach(page, "App_Page");
		Channel[] controls = page.Channels.Cast<Channel>().ToArray();
		Attach(controls[0], "App_Dimmer");
		Attach(controls[1], "App_FanSwitch");
		// The page, the dimmer and the fan switch each add one entry, three in all.
		Assert.Equal(entries + 3, PreviewEntries(p));

		// the icon for "dim up" is stored as its option's value (39, the second option) and shown as that option
		SymbolParameter dimUp = (SymbolParameter)controls[0].Application.Parameters.Single(x => x.PDParameter.GetType().Name == "Par_Id");
		// Value is the index of the option shown, so 1 means the second option, and setting it to
		// 2 stores the third option's value, 40.
		Assert.Equal(1, dimUp.Value);
		dimUp.Value = 2;
		Assert.Equal(40L, dimUp.PDParameter.ImageValue);
	}

	// A value of scene 10 is shown when any scene's setting 6 is on, the first scene's as well as the others'.
	[Fact]
	public void ASceneValueIsShownForEachSceneWhoseSettingIsOn()
	{
		Project p = OpenSmartTouch();
		Channel actuator = Child(Child(p.GetChannelList()[0].Device.Channels, "Scenesactuators").Channels, "Scenesactuator1");
		Attach(actuator, "App_ScenesActuator");
		var scenes = actuator.Application.PDApplication;
		var value = scenes.Parameters[40].Parameters.First(x => x.GetType().Name == "Par_Vo1518");
		// Both values are shifted into the parameter's bit position using its Shift before they
		// are stored.
		scenes.Parameters[11].ParameterValue = 3L << scenes.Parameters[11].Shift;
		scenes.Parameters[12].ParameterValue = 10L << scenes.Parameters[12].Shift;
		scenes.Parameters[18].ParameterValue = 1L;
		// Setting 6 of scenes 31 to 40 is cleared first so that the value is hidden, and turning
		// it on for scene 31 alone must show the value again.
		for (int scene = 31; scene <= 40; scene++)
			scenes.Parameters[scene].Parameters[6].ParameterValue = 0L;
		Assert.False(value.Exists);
		scenes.Parameters[31].Parameters[6].ParameterValue = 1L;
		Assert.True(value.Exists);
	}
}
