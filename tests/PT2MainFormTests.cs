/*
 * Runs the main form on an STA thread over a project built for a device of the product database,
 * with the host played by EtsHostDouble. WithForm creates the project and form, runs
 * PostDeserialize while PreLoadPhase is set, shows the form, lets queued messages run, then calls
 * the job on that same thread. Jobs reach private fields and handlers by reflection through Field
 * and GetMethod, and use Pump after each step so the views can react. ChannelOfFirstProduct picks
 * product option 1, and FirstChannel walks the device tree depth-first to its first channel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2MainForm;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using WinForms = System.Windows.Forms;

/// <summary>The main form (011) as the ETS plugin opens it, over a device of the product database.</summary>
public class PT2MainFormTests
{
	const int DatabaseCode = 1;
	const string ProductType = "SoloWaechter";

	[Fact]
	public void FormLoadsAndShowsTheDeviceTree()
	{
		WithForm((form, host) =>
		{
			var devicesView = Field<DevicesView>(form, "deviceView");
			Assert.False(devicesView.IsHidden);
			Assert.True(devicesView.functionTree.RowsCount > 0);
		});
	}

	// A plugin file whose version carries text (this assembly's), installed already by an earlier start: the form loads.
	[Fact]
	public void FormLoadsOverAnInstalledPluginFileWithTextInItsVersion()
	{
		// The same plugin file goes into both the plugin folder and the installed copy under
		// common application data, so the form starts over a plugin that is already installed.
		string plugins = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Plugin", "ToolPlugins");
		string installed = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), JaltaLorSubDirectories.ToolName);
		Directory.CreateDirectory(plugins);
		Directory.CreateDirectory(installed);
		File.Copy(GetType().Assembly.Location, Path.Combine(plugins, "Versioned.dll"), true);
		File.Copy(GetType().Assembly.Location, Path.Combine(installed, "Versioned.dll"), true);
		// The finally block removes both copies, so other form tests start without them.
		try
		{
			WithForm((form, host) => Assert.True(form.Visible));
		}
		finally
		{
			File.Delete(Path.Combine(plugins, "Versioned.dll"));
			File.Delete(Path.Combine(installed, "Versioned.dll"));
		}
	}

	[Fact]
	public void SelectingAChannelFillsTheParameterView()
	{
		WithForm((form, host) =>
		{
			// The test raises the selection change directly, where a click in the device tree
			// would; Pump then lets the parameter view fill its rows.
			form.Project.OnSelectionChanged(ChannelOfFirstProduct(form.Project), new SelectionChangedEventArgs(null));
			Pump();
			Assert.True(Field<ParameterView>(form, "parameterView").parameterTree.RowsCount > 0);
		});
	}

	[Fact]
	public void UndoRestoresAChangedParameter()
	{
		WithForm((form, host) =>
		{
			int index;
			Parameter parameter = OptionParameter(ChannelOfFirstProduct(form.Project), out index);
			ushort before = parameter.OptionIndex;
			// The test switches between options 0 and 1, so the value changes whatever it was, for
			// any option list of two or more entries.
			parameter.AttachOption((ushort)(before == 0 ? 1 : 0));
			Pump();
			Field<WinForms.ToolStripMenuItem>(form, "MenuItemEditUndo").PerformClick();
			Pump();
			// The parameter is read back by its index from the project the form holds after the
			// undo, not through the reference taken before it.
			Assert.Equal(before, FirstChannel(form.Project).Application.Parameters[index].OptionIndex);
		});
	}

	[Fact]
	public void ClosingAfterAChangeHandsTheProjectToTheHost()
	{
		WithForm((form, host) =>
		{
			int index;
			Parameter parameter = OptionParameter(ChannelOfFirstProduct(form.Project), out index);
			// SavedBlob is cleared so that only a save caused by this close can satisfy the
			// assertion.
			host.SavedBlob = null;
			parameter.AttachOption((ushort)(parameter.OptionIndex == 0 ? 1 : 0));
			form.Close();
			Pump();
			Assert.NotNull(host.SavedBlob);
		});
	}

	// Cancel at the save prompt keeps the form open, and the plugins that closing exited run again.
	[Fact]
	public void CancellingTheSavePromptStartsThePluginsAgain()
	{
		// With copyOnTheFly 0, closing a changed project asks before saving, which is the prompt
		// this test cancels.
		WithForm((form, host) =>
		{
			var plugin = new RunningPlugin();
			// Plugins is a non-public property; adding a RunningPlugin lets the test see whether
			// the plugin ends up started after the cancelled close.
			var plugins = (System.Collections.Generic.Dictionary<Guid, MELMENEX.jaltaLor.PluginInterface.IPlugin>)form.GetType()
				.GetProperty("Plugins", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
			plugins.Add(plugin.Id, plugin);
			int index;
			Parameter parameter = OptionParameter(ChannelOfFirstProduct(form.Project), out index);
			parameter.AttachOption((ushort)(parameter.OptionIndex == 0 ? 1 : 0));
			// The save prompt is modal, so Close blocks in the prompt's message loop; this timer
			// ticks inside that loop every 100 ms and sets Cancel on every modal form other than
			// the main form.
			var answer = new WinForms.Timer { Interval = 100 };
			answer.Tick += (sender, e) =>
			{
				foreach (WinForms.Form prompt in WinForms.Application.OpenForms.Cast<WinForms.Form>().Where(f => f != form && f.Modal).ToArray())
					prompt.DialogResult = WinForms.DialogResult.Cancel;
			};
			answer.Start();
			form.Close();
			answer.Stop();
			Assert.False(form.IsDisposed);
			Assert.True(plugin.Running);
		}, 0);
	}

	/// <summary>
	/// This stub plugin only records whether Start or Exit was called last.
	/// </summary>
	class RunningPlugin : MELMENEX.jaltaLor.PluginInterface.IPlugin
	{
		public Guid Id { get; } = Guid.NewGuid();
		public bool Running;
		public void Start() { Running = true; }
		public void Exit() { Running = false; }
	}

	[Fact]
	public void ViewsSharingAPaneSwitchByTheirTabs()
	{
		WithForm((form, host) =>
		{
			// The standard layout puts the matrix view on the parameter view; a click on a tab brings its view up.
			DockPane pane = Field<ParameterView>(form, "parameterView").Pane;
			DockPaneStripBase strip = pane.Controls.OfType<DockPaneStripBase>().Single();
			Assert.True(strip.Height > 0);
			// For each tab content, the test tries every x across the strip until a mouse-down
			// there makes that content active; the cursor is moved to the same point as well.
			foreach (IDockContent content in pane.DisplayingContents.Cast<IDockContent>().Reverse().ToArray())
			{
				Assert.Contains(Enumerable.Range(0, strip.Width), x =>
				{
					WinForms.Cursor.Position = strip.PointToScreen(new Point(x, strip.Height / 2));
					// OnMouseDown is protected, so it is called by reflection.
					typeof(WinForms.Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
						.Invoke(strip, new object[] { new WinForms.MouseEventArgs(WinForms.MouseButtons.Left, 1, x, strip.Height / 2, 0) });
					return pane.ActiveContent == content;
				});
			}
		});
	}

	[Fact]
	public void TheAddressViewTheUserClickedIsTheOneTheEditMenuWorksOn()
	{
		WithForm((form, host) =>
		{
			var tree = Field<InternalGroupAddresses>(form, "internalGroupAddresses").InternalAddresses;
			// Selecting a node and sending a mouse-down make the internal tree the clicked address
			// view before the Edit menu handler runs.
			tree.SelNode = tree.Nodes[0];
			typeof(WinForms.Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(tree, new object[] { new WinForms.MouseEventArgs(WinForms.MouseButtons.Left, 1, 5, 5, 0) });
			form.GetType().GetMethod("MenuItemEdit_DropDownOpening", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
			Assert.True(Field<WinForms.ToolStripMenuItem>(form, "MenuItemEditAddInternalGroupAddress").Enabled);
			Assert.False(Field<WinForms.ToolStripMenuItem>(form, "MenuItemEditAddExternalGroupAddress").Enabled);
		});
	}

	// Edit › Search is offered where a search command is: on a sub group of the external view.
	[Fact]
	public void EditSearchIsOfferedOnASubGroup()
	{
		WithForm((form, host) =>
		{
			SelectSubGroup(form);
			form.GetType().GetMethod("MenuItemEdit_DropDownOpening", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
			Assert.True(Field<WinForms.ToolStripMenuItem>(form, "MenuItemEditSearch").Enabled);
		});
	}

	// Edit › Search on a sub group searches it; pressed again, it ends the search.
	[Fact]
	public void EditSearchPressedAgainEndsTheSearch()
	{
		WithForm((form, host) =>
		{
			SelectSubGroup(form);
			var search = Field<WinForms.ToolStripMenuItem>(form, "MenuItemEditSearch");
			var devices = Field<DevicesView>(form, "deviceView");
			// The first click starts a search on the selected sub group and sets SearchedAddress;
			// the second clears it and unchecks the item.
			search.PerformClick();
			Assert.NotNull(devices.SearchedAddress);
			search.PerformClick();
			Assert.False(search.Checked);
			Assert.Null(devices.SearchedAddress);
		});
	}

	/// <summary>A new sub group 1/1/x in the external view, selected there by a click.</summary>
	static ETSAddress SelectSubGroup(MainForm form)
	{
		ETSAddress root = new ETSAddress { Project = form.Project };
		ETSAddress main = root.CreateNewChildAddress(1, "Main", true);
		root.AddNewAddress(main);
		ETSAddress middle = main.CreateNewChildAddress(1, "Middle", true);
		main.AddNewAddress(middle);
		ETSAddress group = middle.AddNewSubAddress("Group", MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit);
		var tree = Field<ExternalGroupAddresses>(form, "externalGroupAddresses").ExternalAddresses;
		// Initialize builds the nodes for the new addresses, so FindTreeNode can find the group
		// under the first root node.
		tree.Initialize();
		tree.SelNode = tree.FindTreeNode(tree.Nodes[0], group);
		typeof(WinForms.Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
			.Invoke(tree, new object[] { new WinForms.MouseEventArgs(WinForms.MouseButtons.Middle, 1, 0, 0, 0) });
		return group;
	}

	/// <summary>Opens the form the way the ETS plugin does, runs the job on the form's thread, then closes it.</summary>
	static void WithForm(Action<MainForm, EtsHostDouble> job, int copyOnTheFly = 1)
	{
		// An exception thrown on the form thread is kept here and rethrown once the thread has
		// ended, so xunit sees it on the test thread.
		Exception error = null;
		var thread = new Thread(() =>
		{
			try
			{
				string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
				// What the installation provides: the plugin folder and the folder for saved projects.
				Directory.CreateDirectory(Path.Combine(dir, "Plugin", "ToolPlugins"));
				Directory.CreateDirectory(Utility.CommonProjectPath(JaltaLorSubDirectories.SavedProjects, null));
				File.Delete(Path.Combine(dir, "PowerTool2.config"));
				// The program's own default, 1: changes go to the host while the form runs; 0: closing asks first.
				using var copyOnTheFlySetting = new UserSetting("CopyOnTheFly", copyOnTheFly);

				var host = new EtsHostDouble();
				var device = new OuterDevice();
				device.Code = DatabaseCode;
				device.ProductType = ProductType;
				device.AddressLevel = Address.Level.Three;
				device.PhysicalAddress = 0x110A;
				device.CultureName = "en";
				device.MaxObjectTableSize = 255;
				device.DeviceName = "Device";
				MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Reset(); // a fresh history, as in the host's own process
				Project project = Project.Create(device, host);
				var form = new MainForm();
				form.Project = project;
				// PreLoadPhase stays set only while PostDeserialize runs, in the same order as
				// when the plugin opens the form.
				form.PreLoadPhase = true;
				project.PostDeserialize();
				form.PreLoadPhase = false;
				form.HostProjectName = "Project";
				form.OrderNumber = "EX-1000";
				form.HostDeviceAddress = "1.1.10";
				form.Show();
				Pump();
				job(form, host);
				// A job may already have closed and disposed the form; otherwise
				// ProjectDataChanged is cleared so that closing does not save or ask.
				if (!form.IsDisposed)
				{
					form.Project.ProjectDataChanged = false;
					form.Close();
				}
			}
			catch (Exception e)
			{
				error = e;
			}
		});
		// WinForms forms and dialogs need a single-threaded apartment.
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		thread.Join();
		if (error != null)
			throw new Exception(error.Message, error);
	}

	static void Pump()
	{
		// Ten rounds of DoEvents with a 20 ms sleep give queued messages and timers about 200 ms
		// to run.
		for (int i = 0; i < 10; i++)
		{
			WinForms.Application.DoEvents();
			Thread.Sleep(20);
		}
	}

	static T Field<T>(object owner, string name)
	{
		// GetField uses the runtime type and returns null for a missing name, so a wrong field
		// name ends in a NullReferenceException here.
		return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
	}

	/// <summary>Chooses the first product of the device's option list (option 0 is the inactive one), as the device tree's option box does.</summary>
	static Channel ChannelOfFirstProduct(Project project)
	{
		project.ProjectedDevices[0].AttachOption(1);
		Pump();
		return FirstChannel(project);
	}

	static Channel FirstChannel(Project project)
	{
		return FirstChannel(project.ProjectedDevices[0].AttachedDevice);
	}

	static Channel FirstChannel(Device device)
	{
		// The search is depth-first: a device's own channels come before those of its child
		// devices, and null means none was found anywhere below.
		if (device.Channels.Length > 0)
			return device.Channels[0];
		foreach (Device part in device.Devices)
		{
			Channel channel = FirstChannel(part);
			if (channel != null)
				return channel;
		}
		return null;
	}

	static Parameter OptionParameter(Channel channel, out int index)
	{
		Parameter[] parameters = channel.Application.Parameters;
		// The out index stays valid after the method returns, so callers can look the parameter up
		// again at the same position.
		for (index = 0; index < parameters.Length; index++)
		{
			if (parameters[index].Visible && parameters[index].GetOptionList().Length > 1)
				return parameters[index];
		}
		throw new InvalidOperationException("no parameter with options");
	}
}
