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
	static Session Run()
	{
		using var copyOnTheFly = new UserSetting("CopyOnTheFly", 0);
		var session = new Session(new HostFile(Path.Combine(Utility.CurrentDirectory, "example-host.txt")));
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
}
