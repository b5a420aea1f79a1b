using System.IO;
using System.Linq;
using JaltaLorApp;
using JaltaLorHost;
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
		using var copyOnTheFly = new UserSetting("CopyOnTheFly", 0);
		string input = Path.Combine(Utility.CurrentDirectory, "example-host.txt");
		if (extraLines.Length > 0)
		{
			string changed = Path.GetTempFileName();
			File.WriteAllLines(changed, File.ReadAllLines(input).Concat(extraLines));
			input = changed;
		}
		var session = new Session(new HostFile(input));
		session.ShowAndWait(3);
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

	[NeedsProductDatabaseFact]
	public void JaltaLorImageReturnsTheImage()
	{
		Session session = Run();
		Assert.NotEmpty((byte[])session.Host.JaltaLorImage);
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
}
