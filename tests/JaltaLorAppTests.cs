using System;
using System.IO;
using System.Linq;
using System.Threading;
using JaltaLorApp;
using JaltaLorHost;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic;
using Xunit;

/// <summary>Runs only where a product database is built into the run folder (Products/*.dll): a project needs one.</summary>
public class NeedsProductDatabaseFact : FactAttribute
{
	public NeedsProductDatabaseFact()
	{
		string products = Path.Combine(Utility.CurrentDirectory, "Products");
		if (!Directory.Exists(products) || Directory.GetFiles(products, "*.dll").Length == 0)
			Skip = "no product database in " + products;
	}
}

/// <summary>003's HostApplication run by the stand-in host (stubs/JaltaLorHost) over its example input.</summary>
[Collection("Forms")]
public class JaltaLorAppTests
{
	// The host pushes the settings, opens the form; the user stand-in closes it after 3 s and answers "save" with Yes.
	// Copy on the fly off (the user's setting): the form asks on closing and then writes the associations.
	static Session Run(params string[] extraLines)
	{
		return Run(null, extraLines);
	}

	// With an edit: copy on the fly on (the program's default). Once the form copies on the fly the user makes the edit
	// on the form's thread; the form is closed when copy on the fly has saved it.
	static Session Run(Action<Project> edit, params string[] extraLines)
	{
		using var copyOnTheFly = new UserSetting("CopyOnTheFly", edit == null ? 0 : 1);
		string input = Path.Combine(Utility.CurrentDirectory, "example-host.txt");
		if (extraLines.Length > 0)
		{
			string changed = Path.GetTempFileName();
			File.WriteAllLines(changed, File.ReadAllLines(input).Concat(extraLines));
			input = changed;
		}
		var session = new Session(new HostFile(input));
		Exception error = null;
		if (edit != null)
			new Thread(() =>
			{
				MELMENEX.jaltaLor.PT2MainForm.MainForm form;
				while ((form = JaltaLorApp.HostApplication.mainForm) == null || form.Project != session.Host.project || !Project.IsCopyOnTheFly)
					Thread.Sleep(50);
				form.Invoke(new Action(() =>
				{
					try { edit(session.Host.project); }
					catch (Exception e) { error = e; }
				}));
				while (session.Host.project.ProjectDataChanged)
					Thread.Sleep(50);
				form.BeginInvoke(new Action(form.Close));
			}) { IsBackground = true }.Start();
		session.ShowAndWait(edit == null ? 3 : 0);
		Assert.Null(error);
		return session;
	}

	[NeedsProductDatabaseFact]
	public void SettingsAndShowDialogBuildTheProject()
	{
		Session session = Run();
		OuterDevice device = session.Host.project.OuterDevice;
		Assert.Equal("Example device", device.DeviceName);
		Assert.Equal(0x110A, device.PhysicalAddress);
		Assert.Equal(Address.Level.Three, device.AddressLevel);
		Assert.Equal("EX-1000/01/1.1.10", UserStandIn.ClosedTitle);
	}

	[NeedsProductDatabaseFact]
	public void SavingWritesTheBlobAndTheAssociationsBack()
	{
		Session session = Run();
		Assert.Equal(0, session.SavedBlob[0]);
		Assert.Contains(session.Written, line => line.StartsWith("DeleteAssociation 1/1/1") || line.StartsWith("AddAssociation"));
	}

	// The ETS host names the database's folder "Products" and a root folder: the project is built all the same.
	[NeedsProductDatabaseFact]
	public void ADatabaseFolderInCapitalsStillGivesTheProject()
	{
		string input = Path.GetTempFileName();
		File.WriteAllLines(input, File.ReadAllLines(Path.Combine(Utility.CurrentDirectory, "example-host.txt"))
			.Concat(new[] { "parameter RootFolder = Products/x" }));
		var session = new Session(new HostFile(input));
		session.Host.SourcePDBPath(@"C:\Data\Products\x\");
		Assert.NotNull(session.Host.JaltaLorProject);
	}

	// The host gives no image properties, so the defaults go in: the telegram rate number (object 0, property 86) in two bytes.
	[NeedsProductDatabaseFact]
	public void JaltaLorImageReturnsTheImage()
	{
		Session session = Run();
		byte[] image = (byte[])session.Host.JaltaLorImage;
		Assert.Contains("00-00-00-56-00-02-00-64", BitConverter.ToString(image));
	}

	// The room-planning host asks for ProductsType and puts the device on powerline; the products fit every medium.
	[NeedsProductDatabaseFact]
	public void RoomPlanningHostOpensTheFormAndCompletesTheLoad()
	{
		Project.LoadCompleted = false;
		Session session = Run("host = POWERPROJECT");
		Assert.NotNull(session.Host.project.ProjectedDevices[0].AttachedDevice);
		Assert.True(Project.LoadCompleted); // else choosing an application waits for it forever
		Assert.NotEmpty((byte[])session.Host.JaltaLorImage);
	}

	[NeedsProductDatabaseFact]
	public void ASavedBlobFedBackRestoresTheProject()
	{
		Session saved = Run("host = POWERPROJECT");
		UserStandIn.ClosedTitle = null;
		Session restored = Run("host = POWERPROJECT", "blob = " + saved.File.Path + ".blob");
		Assert.Equal(saved.Host.project.ID, restored.Host.project.ID);
		Assert.NotNull(UserStandIn.ClosedTitle); // the form opened over the restored project
	}

	// Copy on the fly: the edits reach the host one at a time while the form is open, each once; the rename of a group
	// made in this session is a rename, and an object's first association gets its send flag.
	[NeedsProductDatabaseFact]
	public void WithCopyOnTheFlyEditsReachTheHostWhileTheFormIsOpen()
	{
		Session session = Run(p =>
		{
			Channel channel = p.ProjectedDevices[1].Channels[0];
			Assert.True(channel.AttachOption((ushort)Array.IndexOf(channel.GetOptionList(), "Text_Treppenhauslicht")));
			ETSAddress middle = p.ETSAddresses[0].SubAddresses[0];
			ETSAddress renamed = middle.SubAddresses[1];
			renamed.SetName("Renamed");
			p.GroupAddressChanged(renamed, renamed.Number);
			ETSAddress group = middle.AddNewSubAddress("New group", ObjectType.Bit);
			p.GroupAddressAdded(group);
			p.GroupAddressAdded(middle.AddNewSubAddress("Second group", ObjectType.Bit));
			group.SetName("New name");
			p.GroupAddressChanged(group, group.Number);
			Association association = channel.Application.CommunicationObjects.First(o => o.Exists).Drop(new Address(group), DropAction.Associate, true);
			p.Associations.Remove(association);
		});
		Assert.Single(session.Written, line => line == "ChangeAddressName 1/1/2 Renamed");
		Assert.Single(session.Written, line => line == "AddSubGroup 1/1/3 New group");
		Assert.Single(session.Written, line => line == "AddSubGroup 1/1/4 Second group");
		Assert.Single(session.Written, line => line == "ChangeAddressName 1/1/3 New name");
		Assert.Equal(4, session.Written.Count(line => line.StartsWith("AddSubGroup") || line.StartsWith("ChangeAddressName")));
		Assert.Single(session.Written, line => line.StartsWith("AddAssociation 1/1/3"));
		int added = session.Written.FindIndex(line => line.StartsWith("AddAssociation 1/1/3"));
		Assert.True(session.Written.IndexOf("SendFlagChanged 1/1/3 send=True") > added);
		Assert.Single(session.Written, line => line.StartsWith("DeleteAssociation 1/1/3"));
	}

	// Copy on the fly saves through the project, so the close finds nothing left to save: a physical address changed in
	// the device settings has reached the room-planning host with save=True, and the installation place with it.
	[NeedsProductDatabaseFact]
	public void WithCopyOnTheFlyAChangedPhysicalAddressHasReachedTheHostAtTheClose()
	{
		Session session = Run(p =>
		{
			p.OuterDevice.InstallationPlace = "Place 2";
			p.OuterDevice.PhysicalAddress = 0x1114;
			p.ProjectDataChanged = true; // as the device settings' OK does
		}, "host = POWERPROJECT");
		Assert.Contains("SetInstallationPlace Place 2", session.Written);
		Assert.Contains("SetDevicePhysicalAddress 1.1.20 save=True", session.Written);
	}

	// Actions the room-planning host hands over with SetActionData have no room or function: a room node asking for
	// its actions gets none of them.
	[Fact]
	public void ARoomNodeGetsNoActionWithoutARoom()
	{
		var host = new JaltaLorApp.HostApplication();
		((IPowerProjectInterface)host).PPRoomView(0);
		((IPowerProjectInterface)host).SetActionData(new System.Collections.ArrayList { Guid.NewGuid() }, new System.Collections.ArrayList(),
			new System.Collections.ArrayList { (ushort)1 }, new System.Collections.ArrayList(), new System.Collections.ArrayList());
		Assert.Empty(host.GetAddresses(AddressParent.Room, Guid.NewGuid(), Guid.Empty));
	}
}
