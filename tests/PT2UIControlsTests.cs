// Jobs of PT2UIControls (002) through its own controls, under Xvfb.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using SourceLibrary.Windows.Forms;
using Xunit;

public class PT2UIControlsTests
{
	/// <summary>A project of the product database's "SoloTasterStandard" type with its device's first product attached.</summary>
	static Device NewDevice(out Project project)
	{
		project = Project.Create(new OuterDevice { Code = 1, ProductType = "SoloTasterStandard", CultureName = "en" }, new EtsHostDouble());
		MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Project = project; // as the main form does
		Device device = project.ProjectedDevices[0];
		device.AttachOption(1);
		return device;
	}

	static IEnumerable<Channel> Channels(Device device)
	{
		return device.Channels.Concat(device.Devices.SelectMany(Channels));
	}

	[Fact]
	public void ParameterTreeListsParametersAndEnumCellEditChangesValue()
	{
		Project project;
		Channel channel = Channels(NewDevice(out project).AttachedDevice).First();
		Parameter[] parameters = channel.Application.Parameters;
		using (Form form = new Form { Width = 500, Height = 400 })
		{
			ParameterTree tree = new ParameterTree { Dock = DockStyle.Fill };
			form.Controls.Add(tree);
			form.Show();
			tree.Project = project;
			tree.FunctionViewName = channel.Name;
			tree.Parameters = parameters;

			var rows = Enumerable.Range(0, tree.RowsCount).Select(tree.GetTreeItem).Where(ti => ti != null).ToList();
			foreach (Parameter p in parameters.Where(p => p.Exists && p.Visible && p.Parent == channel.Application))
				Assert.Contains(rows, ti => ti.Item == p);

			System.Console.WriteLine("DBG " + string.Join(";", Enumerable.Range(0, tree.RowsCount).Select(r => tree.GetTreeItem(r) == null ? "hdr" : tree.GetTreeItem(r).Item.GetType().Name + "/" + tree.GetTreeItem(r).State + "/" + (tree.GetTreeItem(r).Item.GetOptionList() ?? new string[0]).Length)) + " app " + channel.Application.Name + " appopts " + string.Join("|", channel.GetOptionList() ?? new string[0]) + " devparams " + string.Join(",", project.ProjectedDevices[0].GetParameters().Select(p => p.GetType().Name + "/" + p.Exists + p.Visible)));
			// The editor row of an enum parameter: choosing another option in its list sets the parameter.
			int row = Enumerable.Range(0, tree.RowsCount).First(r => tree.GetTreeItem(r) != null && tree.GetTreeItem(r).State == TreeItemState.EditorRow
				&& tree.GetTreeItem(r).Item is EnumParameter && tree.GetTreeItem(r).Item.GetOptionList().Length > 1);
			TreeItem editorRow = tree.GetTreeItem(row);
			Item parameter = editorRow.Item;
			ushort wanted = (ushort)((parameter.OptionIndex + 1) % parameter.GetOptionList().Length);
			Timer user = new Timer { Interval = 200 };
			user.Tick += delegate
			{
				DropDownCustom list = System.Windows.Forms.Application.OpenForms.OfType<DropDownCustom>().FirstOrDefault();
				if (list == null) return;
				user.Stop();
				((ListBox)list.InnerControl).SelectedIndex = wanted;
				list.Close();
			};
			user.Start();
			tree.SetFocusCell(new SourceGrid2.Position(row, editorRow.EditorColumn));
			user.Dispose();

			Assert.Equal(wanted, parameter.OptionIndex);
		}
	}

	[Fact]
	public void FunctionTreeShowsTheDevicesChannels()
	{
		Project project;
		Device device = NewDevice(out project);
		using (Form form = new Form { Width = 500, Height = 400 })
		{
			FunctionTree tree = new FunctionTree { Dock = DockStyle.Fill };
			form.Controls.Add(tree);
			form.Show();
			tree.Project = project;
			tree.Devices = project.ProjectedDevices;
			tree.ExpandAll();

			var items = Enumerable.Range(0, tree.RowsCount).Select(r => tree.GetTreeItem(r).Item).ToList();
			Assert.Contains(device, items);
			foreach (Channel channel in Channels(device.AttachedDevice).Where(c => c.Visible))
				Assert.Contains(channel, items);
		}
	}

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
