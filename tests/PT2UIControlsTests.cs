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
	// A project of the product database's "syleBex" type, its device given a one-gang base with a plain end
	// strip and the general functions' channel a staircase light, as the user picks them from the option lists.
	static Project NewProject()
	{
		Project project = NewProject("syleBex");
		Select(project.ProjectedDevices[0], "Text_Grundtraeger1fach");
		Select(project.ProjectedDevices[0].AttachedDevice.SubSystems[0], "Text_AbschlussleisteohneFunktion");
		Select(project.ProjectedDevices[1].Channels[0], "Text_Treppenhauslicht");
		return project;
	}

	static Project NewProject(string productType)
	{
		MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Reset();
		Project project = Project.Create(new OuterDevice { Code = 1, ProductType = productType, CultureName = "en", DeviceName = "Test",
			AddressLevel = Address.Level.Three, MaxObjectTableSize = 4096 }, new EtsHostDouble());
		MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Project = project; // as the main form does
		Project.LoadCompleted = true;
		return project;
	}

	// Shows the project's devices in a function tree, lets the user choose an option of an item in it,
	// and checks that the tree then lists the existing, visible channels below the device.
	static void ChoosingInTheTreeShowsTheChannels(Project project, Item item, string option, System.Func<Device> device)
	{
		using (Form form = new Form { Width = 500, Height = 400 })
		{
			FunctionTree tree = new FunctionTree { Dock = DockStyle.Fill };
			form.Controls.Add(tree);
			form.Show();
			tree.Project = project;
			tree.Devices = project.ProjectedDevices;

			Select(item, option);

			var items = Enumerable.Range(0, tree.RowsCount).Select(r => tree.GetTreeItem(r).Item).ToList();
			Channel[] channels = Channels(device()).Where(c => c.Exists && c.Visible).ToArray();
			Assert.NotEmpty(channels);
			foreach (Channel channel in channels)
				Assert.Contains(channel, items);
		}
	}

	static void Select(Item item, string option)
	{
		Assert.True(item.AttachOption((ushort)System.Array.IndexOf(item.GetOptionList(), option)));
	}

	static IEnumerable<Channel> Channels(Device d)
	{
		IEnumerable<Channel> result = d.Channels;
		if (d.IsProductSelection) result = result.Concat(Channels(d.AttachedDevice));
		foreach (SubSystem s in d.SubSystems) result = result.Concat(Channels(s.AttachedDevice));
		foreach (Device child in d.Devices) result = result.Concat(Channels(child));
		return result;
	}

	// The parameter view's tree on a shown form, listing the channel's application parameters.
	static ParameterTree ShowParameterTree(Form form, Project project, Channel channel)
	{
		ParameterTree tree = new ParameterTree { Dock = DockStyle.Fill };
		form.Controls.Add(tree);
		form.Show();
		tree.Project = project;
		tree.FunctionViewName = channel.Name;
		tree.Parameters = channel.Application.Parameters;
		return tree;
	}

	[Fact]
	public void ParameterTreeListsParametersAndEnumCellEditChangesValue()
	{
		Project project = NewProject();
		Channel channel = project.ProjectedDevices[1].Channels[0];
		Parameter[] parameters = channel.Application.Parameters;
		using (Form form = new Form { Width = 500, Height = 400 })
		{
			ParameterTree tree = ShowParameterTree(form, project, channel);

			var rows = Enumerable.Range(0, tree.RowsCount).Select(tree.GetTreeItem).Where(ti => ti != null).ToList();
			foreach (Parameter p in parameters.Where(p => p.Exists && p.Visible && p.Parent == channel.Application))
				Assert.Contains(rows, ti => ti.Item == p);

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
		Project project = NewProject();
		Device device = project.ProjectedDevices[0];
		Select(device.AttachedDevice.SubSystems[0], "Text_AbschlussleisteIRundNaeherungsfunktion"); // an end strip with channels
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
			Channel[] channels = Channels(device).Where(c => c.Exists && c.Visible).ToArray();
			Assert.NotEmpty(channels);
			foreach (Channel channel in channels)
				Assert.Contains(channel, items);
		}
	}

	// A second function tree over the same project, showing none of its devices, lets the user change the application
	// of a channel it does not show.
	[Fact]
	public void ATreeLeavesAloneTheChannelsItDoesNotShow()
	{
		Project project = NewProject();
		Device device = project.ProjectedDevices[0];
		Select(device.AttachedDevice.SubSystems[0], "Text_AbschlussleisteIRundNaeherungsfunktion");
		Channel channel = Channels(device).First(c => c.Exists && c.GetOptionList().Length > 1);
		using (Form form = new Form { Width = 500, Height = 400 })
		{
			FunctionTree tree = new FunctionTree { Dock = DockStyle.Fill };
			form.Controls.Add(tree);
			form.Show();
			tree.Project = project;
			tree.Devices = new Device[0];

			Assert.True(channel.AttachOption((ushort)((channel.OptionIndex + 1) % channel.GetOptionList().Length)));
		}
	}

	// The internal tree's menu adds an address with the number and name given in the dialog; a number out of range is refused.
	[Fact]
	public void InternalAddressIsAddedWithNumberAndNameAndABadNumberIsRefused()
	{
		MELMENEX.jaltaLor.PT2Logic.StringResources.AssemblyName = System.IO.Path.Combine(Utility.CurrentDirectory, "PT2Logic.dll");
		MELMENEX.jaltaLor.PT2Logic.StringResources.RootName = "PT2Logic";
		Project project = new Project();
		MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Project = project;
		using (Form form = new Form())
		{
			InternalAddresses tree = new InternalAddresses { Dock = DockStyle.Fill };
			form.Controls.Add(tree);
			tree.Project = project;
			tree.Initialize();
			form.Show();
			bool refused = false;
			int step = 0;
			Timer user = new Timer { Interval = 200 };
			user.Tick += delegate
			{
				Form dialog = System.Windows.Forms.Application.OpenForms.OfType<AddChangeGroupAddressDlg>().FirstOrDefault();
				if (dialog == null) return;
				TextBox[] boxes = dialog.Controls.OfType<TextBox>().ToArray(); // name, number
				if (step++ == 0)
					boxes[1].Text = "20000";
				else
				{
					refused = dialog.Visible;
					user.Stop();
					boxes[1].Text = "7";
					boxes[0].Text = "Seven";
				}
				dialog.DialogResult = DialogResult.OK;
			};
			user.Start();
			tree.SelNode = tree.Nodes[0];
			tree.SimulateContextMenuItemClick(Command.AddNewAddress);
			user.Dispose();

			Assert.True(refused);
			Address added = project.InternalAddresses[7];
			Assert.Equal("Seven", added.Name);
			Assert.Contains(tree.Nodes[0].Nodes.Cast<TreeNode>(), n => n.Tag == added);
		}
	}

	// An association's change item opens the address dialog with its sub group's own number, as the group's change
	// item in the tree does; a name typed there renames the group: in the tree, in the association and (copy on the fly)
	// in the host, which is told the group's own number as the old one.
	[Fact]
	public void AssociationsChangeItemShowsTheSubGroupsNumberAndRenamesTheGroup()
	{
		Project project = NewProject();
		ETSAddress root = new ETSAddress { Project = project };
		ETSAddress main = root.CreateNewChildAddress(1, "Main", true);
		root.AddNewAddress(main);
		ETSAddress middle = main.CreateNewChildAddress(1, "Middle", true);
		main.AddNewAddress(middle);
		ETSAddress group = middle.AddNewSubAddress("Group", MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit);
		CommunicationObject co = project.ProjectedDevices[1].Channels[0].Application.CommunicationObjects.First(o => o.Exists);
		Association association = co.Drop(new Address(group), DropAction.Associate, true);
		bool copyOnTheFly = Project.IsCopyOnTheFly;
		Project.IsCopyOnTheFly = true;
		using (Form form = new Form { Width = 500, Height = 400 })
		try
		{
			GeneralFunctionTree tree = new GeneralFunctionTree { Dock = DockStyle.Fill }; // the functions view's, where the channel is
			ExternalAddresses addresses = new ExternalAddresses { Dock = DockStyle.Right, Project = project };
			form.Controls.Add(tree);
			form.Controls.Add(addresses);
			form.Show();
			tree.Project = project;
			tree.Devices = project.ProjectedDevices;
			tree.ExpandAll();
			addresses.Initialize();
			int row = Enumerable.Range(0, tree.RowsCount).First(r => tree.GetTreeItem(r).Item is Association);
			MenuItemCommand change = ((SourceGrid2.Cells.Real.Cell)tree[row, tree.GetTreeItem(row).NameColumn]).ContextMenuItems
				.OfType<MenuItemCommand>().First(m => m.Command == Command.ChangeAddress);
			string shown = null;
			Timer user = new Timer { Interval = 200 };
			user.Tick += delegate
			{
				Form dialog = System.Windows.Forms.Application.OpenForms.OfType<AddChangeGroupAddressDlg>().FirstOrDefault();
				if (dialog == null) return;
				user.Stop();
				shown = dialog.Controls.OfType<TextBox>().ToArray()[1].Text; // name, number
				dialog.Controls.OfType<TextBox>().First().Text = "Renamed";
				dialog.DialogResult = DialogResult.OK;
			};
			user.Start();
			change.PerformClick();
			user.Dispose();

			Assert.Equal(group.Number.ToString(), shown);
			Assert.Equal(Address.GetNumber(group), association.Address.Number);
			Assert.Equal("Renamed [" + group.Number + "]", addresses.FindTreeNode(addresses.Nodes[0], group).Text);
			Assert.Equal("Renamed", association.Address.Name);
			Assert.Equal(new[] { "Renamed " + group.Number }, ((EtsHostDouble)Project.HostApplication).Changed);
		}
		finally
		{
			Project.IsCopyOnTheFly = copyOnTheFly;
		}
	}

	[Fact]
	public void FunctionTreeShowsTheChannelsOfAMultiControlElementChosenInIt()
	{
		Project project = NewProject();
		SubSystem element = project.ProjectedDevices[0].AttachedDevice.SubSystems[1];
		ChoosingInTheTreeShowsTheChannels(project, element, "Text_Drehbedienelement1fach", () => element.AttachedDevice); // 2 channels
	}

	[Fact]
	public void FunctionTreeShowsTheChannelsOfTheDisplayModuleChosenInIt()
	{
		Project project = NewProject("syleBex");
		Select(project.ProjectedDevices[0], "Text_Grundtraeger2fach");
		SubSystem element = project.ProjectedDevices[0].AttachedDevice.SubSystems.Cast<SubSystem>().First(s => s.GetOptionList().Contains("Text_35TFT_Display"));
		ChoosingInTheTreeShowsTheChannels(project, element, "Text_35TFT_Display", () => element.AttachedDevice); // loads its preview plugin
	}

	[Fact]
	public void FunctionTreeShowsTheChannelsOfABusCouplerChosenInIt()
	{
		Project project = NewProject("TasterBA");
		Device device = project.ProjectedDevices[0];
		ChoosingInTheTreeShowsTheChannels(project, device, "Text_Taster_Busankoppler1fach", () => device);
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

	// A number parameter of the product data gets a numeric cell whose editor refuses a number out of range.
	[Fact]
	public void NumberParameterCellRefusesANumberOutOfRange()
	{
		Project project = NewProject();
		Select(project.ProjectedDevices[1].Channels[0], "Text_SchwellwertHysterese");
		Channel channel = project.ProjectedDevices[1].Channels[0];
		using (Form form = new Form { Width = 500, Height = 400 })
		{
			ParameterTree tree = ShowParameterTree(form, project, channel);

			TreeItem row = Enumerable.Range(0, tree.RowsCount).Select(tree.GetTreeItem)
				.First(ti => ti != null && ti.State == TreeItemState.EditorRow && ti.Item.Name == "Text_obereSchwelleProzent");
			NumericCell cell = Assert.IsType<NumericCell>(tree[Enumerable.Range(0, tree.RowsCount).First(r => tree.GetTreeItem(r) == row), row.EditorColumn]);
			NumericUpDown box = (NumericUpDown)((NumericEditor)cell.DataModel).CreateEditorControl();
			Assert.Throws<System.ArgumentOutOfRangeException>(() => box.Value = 101);
		}
	}

	// A time parameter (a free timer in seconds) is edited in its cell: the time typed replaces the one shown, and
	// Enter writes it to the parameter's image value; a time out of range is refused by the cell.
	[Fact]
	public void TimeParameterCellTakesATypedTimeAndRefusesOneOutOfRange()
	{
		Project project = NewProject();
		Select(project.ProjectedDevices[1].Channels[0], "Text_Blinken");
		Channel channel = project.ProjectedDevices[1].Channels[0];
		using (Form form = new Form { Width = 500, Height = 400 })
		{
			ParameterTree tree = ShowParameterTree(form, project, channel);

			FreeTimerParameter parameter = (FreeTimerParameter)Enumerable.Range(0, tree.RowsCount).Select(tree.GetTreeItem)
				.First(ti => ti != null && ti.State == TreeItemState.EditorRow && ti.Item.Name == "Text_Einschaltdauers_LEDein").Item;
			System.Reflection.MethodInfo keyPress = typeof(MaskedTextBox).GetMethod("OnKeyPress",
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			System.Func<string, bool> type = time =>
			{
				// A change rebuilds the rows, so the cell is looked up afresh for every edit.
				int row = Enumerable.Range(0, tree.RowsCount).First(r => tree.GetTreeItem(r) != null
					&& tree.GetTreeItem(r).State == TreeItemState.EditorRow && tree.GetTreeItem(r).Item == parameter);
				SourceGrid2.Position position = new SourceGrid2.Position(row, tree.GetTreeItem(row).EditorColumn);
				TimerCell cell = Assert.IsType<TimerCell>(tree[row, position.Column]);
				tree.SetFocusCell(position);
				MaskedTextBox box = ((MaskedEditor)cell.DataModel).GetEditorTextBox(tree.PanelAtPosition(position));
				foreach (char c in time)
					keyPress.Invoke(box, new object[] { new KeyPressEventArgs(c) });
				return cell.EndEdit(false);
			};

			Assert.True(type("02500"));
			Assert.Equal(2500UL, parameter.GetTimeValue()); // decodes PDParameter.ImageValue
			Assert.False(type("00050")); // below the 100 ms minimum
			Assert.Equal(2500UL, parameter.GetTimeValue());
		}
	}

	// The matrix sizes the name column also when no row has an editor (pages only).
	[Fact]
	public void ParameterMatrixShowsTheNamesOfRowsWithoutEditor()
	{
		Project project = NewProject();
		Select(project.ProjectedDevices[1].Channels[0], "Text_SchwellwertHysterese");
		Channel channel = project.ProjectedDevices[1].Channels[0];
		using (Form form = new Form { Width = 500, Height = 400 })
		{
			ParameterMatrix matrix = new ParameterMatrix { Dock = DockStyle.Fill, AutoSizeMinWidth = 2 }; // as ParameterMatrixView sets it
			form.Controls.Add(matrix);
			form.Show();
			matrix.FunctionViewName = channel.Name;
			matrix.Parameters = channel.Application.Parameters;
			using (System.Drawing.Graphics g = matrix.CreateGraphics())
				Assert.True(matrix.Columns[0].Width >= g.MeasureString("Text_AllgemeineParameter", matrix.Font).Width);
		}
	}

	// In the matrix view an icon choice (a SmartTouch dimmer control's "dim up" icon) reaches the parameter's image value.
	[Fact]
	public void ParameterMatrixViewTakesAnIconChoice()
	{
		Project project = NewProject("SmartTouch");
		Channel pages = project.GetChannelList()[0].Device.Channels.Cast<Channel>().First(c => c.PDChannel.GetType().Name == "Pages");
		Channel page = pages.Channels.Cast<Channel>().First(c => c.PDChannel.GetType().Name == "ChannelPage2");
		Select(page, "Text_Pagesettings");
		Channel control = page.Channels.Cast<Channel>().First();
		Select(control, "Text_Dimmer");
		SymbolParameter dimUp = (SymbolParameter)control.Application.Parameters.Single(p => p.PDParameter.GetType().Name == "Par_Id");
		using (var view = new MELMENEX.jaltaLor.PT2MainForm.ParameterMatrixView(project))
		{
			view.Show();
			ParameterMatrix matrix = view.parameterMatrix;
			matrix.FunctionViewName = control.Name; // as the main form's InitParameterControl
			matrix.Parameters = control.Application.Parameters;

			int row = Enumerable.Range(0, matrix.RowsCount).First(r => matrix[r, 1] != null && matrix[r, 1].Tag == dimUp);
			Timer user = new Timer { Interval = 200 };
			user.Tick += delegate
			{
				DropDownCustom list = System.Windows.Forms.Application.OpenForms.OfType<DropDownCustom>().FirstOrDefault();
				if (list == null) return;
				user.Stop();
				((ListBox)list.InnerControl).SelectedIndex = 2;
				list.Close();
			};
			user.Start();
			matrix.SetFocusCell(new SourceGrid2.Position(row, 1));
			user.Dispose();

			Assert.Equal(40L, dimUp.PDParameter.ImageValue); // the third option's value
		}
	}

	// Double-clicking an object opens ObjectSettings, handed the object after it is created: it shows the object's
	// flags and OK keeps a change.
	[Fact]
	public void ObjectSettingsShowsTheObjectsFlagsAndKeepsAChange()
	{
		Project project = NewProject();
		CommunicationObject co = project.ProjectedDevices[1].Channels[0].Application.CommunicationObjects.First(o => o.Exists);
		bool read = co.ReadEnable;
		using (ObjectSettings dialog = new ObjectSettings())
		{
			ObjectSettings.CommunicationObject = co;
			dialog.Show();
			CheckedListBox flags = dialog.Controls.OfType<CheckedListBox>().Single();
			Assert.Equal(6, flags.Items.Count);
			Assert.Equal(co.CommunicationEnable, flags.GetItemChecked(0));
			Assert.Equal(read, flags.GetItemChecked(1));
			flags.SetItemChecked(1, !read);
			dialog.DialogResult = DialogResult.OK;
			dialog.Close();
		}
		Assert.Equal(!read, co.ReadEnable);
	}
}
