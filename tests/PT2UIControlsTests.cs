// Jobs of PT2UIControls (002) through its own controls, under Xvfb.
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using Xunit;

public class PT2UIControlsTests
{
	[Fact]
	public void FavouriteCanBeAddedAndDeleted()
	{
		// As Project.Create does before a project exists.
		MELMENEX.jaltaLor.PT2Logic.StringResources.AssemblyName = System.IO.Path.Combine(Utility.CurrentDirectory, "PT2Logic.dll");
		MELMENEX.jaltaLor.PT2Logic.StringResources.RootName = "PT2Logic";
		Project project = new Project();
		MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Project = project; // as the main form does
		Address address = new Address(5, project);
		project.InternalAddresses.Add(ref address);

		using (Form form = new Form())
		{
			FavouritAddresses favourites = new FavouritAddresses { Dock = DockStyle.Fill };
			form.Controls.Add(favourites);
			favourites.Project = project;
			favourites.Initialize();
			form.Show();

			address.AddToFavourites();
			TreeNode root = favourites.Nodes[0];
			Assert.Single(root.Nodes);
			Assert.Same(address, root.Nodes[0].Tag);

			favourites.SelNode = root.Nodes[0];
			favourites.SimulateContextMenuItemClick(Command.DeleteAddress);

			Assert.Empty(favourites.Nodes[0].Nodes);
			Assert.False(address.IsFavourite);
			Assert.Empty(project.InternalFavourites);
		}
	}
}
