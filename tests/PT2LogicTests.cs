// Jobs of 001 PT2Logic through the real classes, with the product database built into bin/Products
// and the host played by EtsHostDouble.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using Xunit;

// The logic keeps its host, undo history and address level in static state: run alone.
[CollectionDefinition("PT2Logic", DisableParallelization = true)]
public class PT2LogicCollection { }

[Collection("PT2Logic")]
public class PT2LogicTests
{
	const string ProductType = "syleBex";

	static OuterDevice NewDevice()
	{
		return new OuterDevice { Code = 1, ProductType = ProductType, CultureName = "en", DeviceName = "Test",
			AddressLevel = Address.Level.Three, MaxObjectTableSize = 4096 };
	}

	// A new project for the device with a product chosen for it, as the user picks it from the option lists:
	// a one-gang base with a plain end strip. The host marks the load complete once it has handed over the
	// project.
	static Project NewProject(EtsHostDouble host)
	{
		UndoManager.Reset();
		Project p = Project.Create(NewDevice(), host);
		UndoManager.Project = p;
		Project.LoadCompleted = true;
		Device device = p.ProjectedDevices[0];
		Select(device, "Text_Grundtraeger1fach");
		Select(device.AttachedDevice.SubSystems[0], "Text_AbschlussleisteohneFunktion");
		return p;
	}

	// ... with a staircase light in the general functions' channel.
	static Project NewProjectWithApplication(EtsHostDouble host)
	{
		Project p = NewProject(host);
		Select(p.ProjectedDevices[1].Channels[0], "Text_Treppenhauslicht");
		return p;
	}

	static void Select(Item item, string option)
	{
		Assert.True(item.AttachOption((ushort)Array.IndexOf(item.GetOptionList(), option)));
	}

	// The device tree as the views walk it: selected product, sub-areas, device list, channels.
	static IEnumerable<Channel> Channels(Device d)
	{
		IEnumerable<Channel> result = d.Channels.SelectMany(c => new[] { c }.Concat(c.Channels));
		if (d.IsProductSelection) result = result.Concat(Channels(d.AttachedDevice));
		foreach (SubSystem s in d.SubSystems) result = result.Concat(Channels(s.AttachedDevice));
		foreach (Device child in d.Devices) result = result.Concat(Channels(child));
		return result;
	}

	static Channel[] AllChannels(Project p)
	{
		return p.ProjectedDevices.SelectMany(Channels).ToArray();
	}

	static EnumParameter FirstEnumParameter(Project p)
	{
		return AllChannels(p).SelectMany(c => WithChildren(c.Application.Parameters)).OfType<EnumParameter>()
			.First(e => e.Exists && e.Visible && e.GetOptionList().Length > 1);
	}

	static IEnumerable<Parameter> WithChildren(IEnumerable<Parameter> parameters)
	{
		return parameters.SelectMany(p => new[] { p }.Concat(WithChildren(p.Parameters)));
	}

	static MELMENEX.jaltaLor.PT2Logic.CommunicationObject FirstObject(Project p)
	{
		return AllChannels(p).SelectMany(c => c.Application.CommunicationObjects).First(o => o.Exists);
	}

	[Fact]
	public void CreatesAProjectForADeviceAndReadsItsTree()
	{
		Project p = NewProjectWithApplication(new EtsHostDouble());
		Assert.NotEmpty(p.ProjectedDevices);
		Channel[] channels = AllChannels(p);
		Assert.NotEmpty(channels);
		Assert.Contains(channels, c => c.Application != null && c.Application.Parameters.Length > 0);
	}

	[Fact]
	public void ChangesAParameterAndUndoesIt()
	{
		Project p = NewProjectWithApplication(new EtsHostDouble());
		Project restored = null;
		p.UndoProject += delegate(Project old) { Project.Create(old.OuterDevice, np => restored = np, StreamingContextStates.Clone); };
		EnumParameter e = FirstEnumParameter(p);
		long before = e.Value;
		e.Value = before == 0 ? 1 : 0;
		Assert.NotEqual(before, e.Value);
		Assert.True(UndoManager.Instance.CanUndo);
		p.Undo();
		Assert.NotNull(restored);
		Assert.Equal(before, FirstEnumParameter(restored).Value);
	}

	// A new group address under new main and middle groups, as the address tree's context menu makes it.
	static ETSAddress NewGroupAddress(Project p)
	{
		ETSAddress root = new ETSAddress();
		root.Project = p;
		ETSAddress main = root.CreateNewChildAddress(0, "Main", true);
		root.AddNewAddress(main);
		ETSAddress middle = main.CreateNewChildAddress(0, "Middle", true);
		main.AddNewAddress(middle);
		return middle.AddNewSubAddress("Group", ObjectType.Bit);
	}

	[Fact]
	public void AddsAGroupAddressAndAnAssociationAndSavesThemThroughTheHost()
	{
		EtsHostDouble host = new EtsHostDouble();
		Project p = NewProjectWithApplication(host);
		ETSAddress group = NewGroupAddress(p);
		Assert.NotNull(FirstObject(p).Drop(new Address(group), DropAction.Associate, true));

		p.SaveNewAddresses();
		p.SaveAssociations();

		Assert.Contains(host.SavedAddresses, a => a.Equals(group.Parent.Parent));
		AssociationItem item = Assert.Single(host.SavedAssociations);
		AddressItem saved = Assert.Single(item.addresses.Values);
		Assert.Equal(Address.GetNumber(group), saved.Number);
		Assert.Equal(1, saved.SizeInBits);
	}

	// The product data names value parameters V_CONST, DPT and STRING: they are edited as numbers (in range),
	// floats and text, and what is set is what 012 writes to the image.
	[Fact]
	public void EditsNumberFloatAndTextParameters()
	{
		Project p = NewProject(new EtsHostDouble());
		Channel channel = p.ProjectedDevices[1].Channels[0];
		Select(channel, "Text_SchwellwertHysterese");
		Parameter[] all = WithChildren(channel.Application.Parameters).ToArray();
		UnSignedParameter percent = all.OfType<UnSignedParameter>().First(x => x.Name == "Text_obereSchwelleProzent");
		percent.Value = 42;
		Assert.Equal(42L, Convert.ToInt64(percent.PDParameter.ImageValue));
		Assert.Throws<InvalidOperationException>(() => percent.Value = 101);
		StringParameter name = all.OfType<StringParameter>().First(x => x.Name == "Text_Kanalname");
		name.StringValue = "Hall";
		Assert.Equal("Hall", name.PDParameter.ImageValue);
		Select(all.First(x => x.Name == "Text_ObjekttypEingang"), "Text_2ByteFloat");
		FloatParameter upper = all.OfType<FloatParameter>().First(x => x.Exists && x.Name == "Text_obereSchwelle");
		upper.FloatValue = 21.5f;
		Assert.Equal(21.5f, Convert.ToSingle(upper.PDParameter.ImageValue));
	}

	// A time out of range typed into a free timer is refused again when it is typed a second time, and the
	// time stored before stays.
	[Fact]
	public void AFreeTimerRefusesATimeOutOfRangeEachTimeItIsTyped()
	{
		Project p = NewProject(new EtsHostDouble());
		Channel channel = p.ProjectedDevices[1].Channels[0];
		Select(channel, "Text_Blinken");
		FreeTimerParameter time = WithChildren(channel.Application.Parameters).OfType<FreeTimerParameter>()
			.First(x => x.Name == "Text_Einschaltdauers_LEDein");
		time.StringValue = "2.3";
		Assert.Equal(2300UL, time.GetTimeValue());
		Assert.Throws<InvalidOperationException>(() => time.StringValue = "0.05");
		Assert.Throws<InvalidOperationException>(() => time.StringValue = "0.05");
		Assert.Equal(2300UL, time.GetTimeValue());
	}

	// A host group of unknown length (ETS length -1) is connected like any other and takes the object's size.
	[Fact]
	public void ConnectsAGroupOfUnknownLengthAndOffersTheAssociationsMenu()
	{
		EtsHostDouble host = new EtsHostDouble();
		Project p = NewProjectWithApplication(host);
		ETSAddress middle = (ETSAddress)NewGroupAddress(p).Parent;
		ETSAddress group = new ETSAddress(ETSGroupLevel.Sub, middle, Guid.Empty, "Unknown", 9, ObjectSize.None);
		middle.SubAddresses = new[] { group };
		Association association = FirstObject(p).Drop(new Address(group), DropAction.Associate, true);
		Assert.NotNull(association);
		Assert.Equal(4, association.GetContextMenu().MenuItems.Count);
		p.SaveAssociations();
		Assert.Contains(host.SavedAssociations.SelectMany(i => i.addresses.Values), a => a.Number == Address.GetNumber(group) && a.SizeInBits == 1);
	}

	// Also with the light-scene actuator as general function, and for a room-temperature controller device: each
	// application's block holds its header (channel number, object-table word at 3).
	[Fact]
	public void BuildsTheDeviceImage()
	{
		Project p = NewProjectWithApplication(new EtsHostDouble());
		byte[] image = p.GetImage();
		Assert.NotEmpty(image);
		Assert.True(p.ObjectTableSize > 0);
		Select(p.ProjectedDevices[1].Channels[0], "Text_Lichtszenenaktor");
		Assert.NotEmpty(p.CreateImage(true));
		OuterDevice rtr = NewDevice();
		rtr.ProductType = "ObjektRTR";
		Assert.NotEmpty(Project.Create(rtr, new EtsHostDouble()).CreateImage(true));
		// A SmartTouch panel's general function is a standard block, built after the panel's SmartTouch ones.
		OuterDevice panel = NewDevice();
		panel.ProductType = "SmartTouch";
		Project touch = Project.Create(panel, new EtsHostDouble());
		Select(AllChannels(touch).First(c => (c.GetOptionList() ?? new string[0]).Contains("Text_Logik_Gatter")), "Text_Logik_Gatter");
		Assert.NotEmpty(touch.CreateImage(true));
	}

	// A device with the short association table (the host's ATFMT 0) whose object is connected to 256 group
	// addresses: the image job reports the device memory overflow in its own words.
	[Fact]
	public void ReportsADeviceMemoryOverflowInItsOwnWords()
	{
		Project p = NewProjectWithApplication(new EtsHostDouble());
		p.OuterDevice.BigAssociationTableFormat = false;
		List<ETSAddress> groups = new List<ETSAddress> { NewGroupAddress(p) };
		ETSAddress middle = (ETSAddress)groups[0].Parent, main = (ETSAddress)middle.Parent;
		while (groups.Count < 255) // a middle group under main group 0 holds sub groups 1 to 255
			groups.Add(middle.AddNewSubAddress("Group", ObjectType.Bit));
		middle = main.CreateNewChildAddress(0, "Middle", true);
		main.AddNewAddress(middle);
		groups.Add(middle.AddNewSubAddress("Group", ObjectType.Bit));
		MELMENEX.jaltaLor.PT2Logic.CommunicationObject co = FirstObject(p);
		foreach (ETSAddress group in groups)
			Assert.NotNull(co.Drop(new Address(group), DropAction.Associate, true));
		ResourceExhaustedException e = Assert.Throws<ResourceExhaustedException>(() => p.GetImage());
		Assert.Equal("Ger\u00e4tespeicher-\u00dcberlauf", e.Message);
	}

	[Fact]
	public void SavesAndOpensAProjectFile()
	{
		Project p = NewProjectWithApplication(new EtsHostDouble());
		EnumParameter e = FirstEnumParameter(p);
		long value = e.Value == 0 ? 1 : 0;
		e.Value = value;
		FirstObject(p).Drop(new Address(NewGroupAddress(p)), DropAction.Associate, true);
		string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pt2");
		p.Save(path);
		Project opened = null;
		EtsHostDouble host = new EtsHostDouble();
		Project.Create(path, NewDevice(), host, true, np => opened = np);
		File.Delete(path);
		Assert.Equal(AllChannels(p).Length, AllChannels(opened).Length);
		Assert.Equal(value, FirstEnumParameter(opened).Value);
		// The host checks the sizes of the opened project's addresses: a 1-bit address has size 1.
		Assert.Equal(1, Assert.Single(host.CheckedAddresses).SizeInBits);
	}

	[Fact]
	public void ProductsFitAPowerlineDevice()
	{
		UndoManager.Reset();
		OuterDevice device = NewDevice();
		device.MediaType = MediaType.PL_132;
		Project p = Project.Create(device, new EtsHostDouble());
		Assert.Contains("Text_Grundtraeger1fach", p.ProjectedDevices[0].GetOptionList());
	}

	// A project of a product type that has no code mapping maps no other code's project (a transferred one is refused).
	[Fact]
	public void AProductTypeWithoutCodeMappingMapsNoCode()
	{
		OuterDevice device = NewDevice();
		device.ProductType = "SoloRTR";
		Assert.False(Project.Create(device, new EtsHostDouble()).CanBeMapped(1, 2));
	}

	// Copying the firmware to a medium stops, and says so, at a file that is newer there, in a sub folder too.
	[Fact]
	public void CopyingWithVersionsCheckStopsAtANewerFileInASubFolder()
	{
		string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		Directory.CreateDirectory(Path.Combine(root, "source", "sub"));
		Directory.CreateDirectory(Path.Combine(root, "medium", "sub"));
		File.Copy(typeof(Project).Assembly.Location, Path.Combine(root, "source", "sub", "x.dll")); // 1.0
		File.Copy(typeof(Assert).Assembly.Location, Path.Combine(root, "medium", "sub", "x.dll")); // 2.x
		Assert.False(Utility.CopyDirectoryWithVersionsCheck(Path.Combine(root, "source"), Path.Combine(root, "medium"), true));
		// A file version with text after the numbers (this assembly's: "3.1.0.0 built by: tests") is compared by its numbers.
		Assert.True(Utility.CheckVersion(GetType().Assembly.Location, typeof(Project).Assembly.Location));
	}

	// A folder copy that stops at a file already there says so.
	[Fact]
	public void AFolderCopyThatStopsPartWaySaysSo()
	{
		string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		Directory.CreateDirectory(Path.Combine(root, "a"));
		Directory.CreateDirectory(Path.Combine(root, "b"));
		File.WriteAllText(Path.Combine(root, "a", "f.txt"), "new");
		File.WriteAllText(Path.Combine(root, "b", "f.txt"), "old");
		Assert.ThrowsAny<IOException>(() => Utility.CopyDirectory(Path.Combine(root, "a"), Path.Combine(root, "b"), false, false));
	}

	[Fact]
	public void AnUnknownDatabaseCodeIsReportedAsAMissingDatabase()
	{
		OuterDevice device = NewDevice();
		device.Code = 2;
		var e = Assert.Throws<FileNotFoundException>(() => Project.Create(device, new EtsHostDouble()));
		Assert.Equal("{44E494BE-CD8C-4eab-8A33-AC4235F59D07}", e.Message);
	}
}
