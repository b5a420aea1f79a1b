/*
 * Runs the ETS plugin's adapters through Program against the example device: editing in the UI,
 * copying parameters to a new device, transferring them between devices, and building the image.
 * Each test loads the example device file, or a filtered copy of it, into a fresh HostDevice. It
 * sets up that device's ext data, parameters or objects, calls one Program method, and checks the
 * device or the values it returns.
 */
using System;
using System.IO;
using System.Linq;
using EIBA.Interop.EtecDOM;
using EtsHost;
using Xunit;

/// <summary>The ETS plugin (009) run by the stand-in host (stubs/EtsHost) over its example device.</summary>
public class EtsPluginTests
{
	/// <summary>
	/// Looks for example-device.txt in the folder of the assembly that holds Program, so the file
	/// is found wherever the tests run from.
	/// </summary>
	static DeviceFile Example()
	{
		return new DeviceFile(Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "example-device.txt"));
	}

	[Fact]
	public void UiAdapterLoadsTheDeviceAndWritesItsProjectDataBack()
	{
		var file = Example();
		HostDevice device = file.NewDevice();
		UserStandIn.CloseEditorAfter(3000);
		Program.Edit(device);
		// The UI adapter writes its project data back under "PT2EtsPlugin", and a non-empty byte
		// array shows that it did.
		Assert.True(((byte[])device.ReadExtData("PT2EtsPlugin")).Length > 0);
	}

	[Fact]
	public void DataAdapterCopiesParametersToANewDevice()
	{
		var file = Example();
		HostDevice source = file.NewDevice();
		source.Name = "Source";
		source.WriteExtData("PT2EtsPlugin", new byte[] { 1, 2, 3 });
		source.Parameter("ControlParameter Obj#1").Value = 0;
		source.Parameter("ControlParameter Obj#2").Value = 5;
		source.Objects[1].ReadEnabled = true;

		HostDevice copy = Program.CopyOf(file, source);

		Assert.Equal(new byte[] { 1, 2, 3 }, copy.ReadExtData("PT2EtsPlugin"));
		Assert.Equal("Source", copy.Name);
		Assert.Equal(0, copy.Parameter("ControlParameter Obj#1").Value);
		Assert.Equal(5, copy.Parameter("ControlParameter Obj#2").Value);
		Assert.True(copy.VisibleDeviceCommunicationObjects.Items.Single().ReadEnabled);
	}

	[Fact]
	public void DataAdapterTransfersObjectsFromADeviceWithoutTheirControlParameter()
	{
		var file = Example();
		HostDevice source = file.NewDevice();
		source.WriteExtData("PT2EtsPlugin", new byte[] { 1, 2, 3 });
		// With this control parameter removed, the source has no value to give, yet the target is
		// expected to end with 1.
		source.Parameters.Remove(source.Parameter("ControlParameter Obj#1"));
		source.Objects[0].ReadEnabled = true;
		HostDevice target = file.NewDevice();

		Program.Transfer(source, target);

		Assert.Equal(1, target.Parameter("ControlParameter Obj#1").Value);
		Assert.True(target.Objects[0].ReadEnabled);
	}

	[Fact]
	public void ImageAdapterReturnsTheImageForADevice()
	{
		var file = Example();
		short percent;
		long result;
		var segments = Program.Image(file.NewDevice(), file.FirmwareVersion, out percent, out result);
		Assert.Equal(0x42B01, result);
		Assert.Equal(20, percent);
		Assert.NotEmpty(segments);
	}

	// Without objects the load leaves undo recording on; the image adapter hands its project to the undo manager.
	[Fact]
	public void ImageAdapterAloneReturnsTheImageForADeviceWithoutObjects()
	{
		string path = Path.GetTempFileName();
		// Drops every line starting with "object" or "parameter ControlParameter", which leaves a
		// device with no objects.
		File.WriteAllLines(path, File.ReadAllLines(Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "example-device.txt"))
			.Where(line => !line.StartsWith("object") && !line.StartsWith("parameter ControlParameter")));
		var file = new DeviceFile(path);
		MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Project = null; // as in a host process where nothing else ran
		short percent;
		long result;
		Assert.NotEmpty(Program.Image(file.NewDevice(), file.FirmwareVersion, out percent, out result));
		Assert.Equal(0x42B01, result);
	}
}
