// Stand-in for the commissioning host (ETS) that loads the ETS plugin (009). It reads a device from a small
// text file (example-device.txt), creates the plugin's adapters as the host does (UI: SetObjects/ShowModal;
// data: OnAddDevice/TransferParameters; download: MultiPassCreateImage) and prints what they wrote back.
//   mono EtsHost.exe <device file> [--close-after SECONDS] [--target <device file>] job...   jobs: add edit copy transfer image
//   (copy and transfer write to a device built from --target, by default from the same device file)
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecHawk;
using MELMENEX.jaltaLor.PT2EtsPlugin;

namespace EtsHost
{
	/// <summary>The host's view of the device being downloaded.</summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class DeviceData : IDeviceData
	{
		readonly IDevice device;
		public DeviceData(IDevice device) { this.device = device; }
		public void get_DeviceRef(out object device) { device = this.device; }
	}

	/// <summary>The physical device on the bus, with the firmware it runs.</summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class DeviceDescriptor : IDeviceDescriptor
	{
		public DeviceDescriptor(int firmwareVersion) { FirmwareVersion = firmwareVersion; }
		public int FirmwareVersion { get; private set; }
	}

	public static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.WriteLine("usage: EtsHost.exe <device file> [--close-after SECONDS] [--target <device file>] add|edit|copy|transfer|image ...");
				return 2;
			}
			var file = new DeviceFile(args[0]);
			HostDevice device = file.NewDevice();
			DeviceFile targetFile = file;
			int closeAfter = 0;
			for (int i = 1; i < args.Length; i++)
			{
				if (!args[i].StartsWith("--")) Console.WriteLine("== " + args[i]);
				switch (args[i])
				{
					case "--close-after":
						closeAfter = int.Parse(args[++i]);
						break;
					case "--target":
						targetFile = new DeviceFile(args[++i]);
						break;
					case "add":
						device = AddFromTemplate(file);
						Print(device);
						break;
					case "edit":
						if (closeAfter > 0) UserStandIn.CloseEditorAfter(closeAfter * 1000);
						Edit(device);
						Print(device);
						break;
					case "copy":
						Print(CopyOf(targetFile, device));
						break;
					case "transfer":
						HostDevice target = targetFile.NewDevice();
						Transfer(device, target);
						Print(target);
						break;
					case "image":
						short percent;
						long result;
						var segments = Image(device, file.FirmwareVersion, out percent, out result);
						Console.WriteLine("result 0x{0:X} at {1}%", result, percent);
						foreach (var s in segments)
							Console.WriteLine("segment resource {0} at 0x{1:X4}: {2} bytes {3}", s.Item1, s.Item2, s.Item3.Length,
								BitConverter.ToString(s.Item3));
						break;
					default:
						Console.WriteLine("unknown job " + args[i]);
						return 2;
				}
			}
			return 0;
		}

		/// <summary>A device added to the project from the catalog: the data plugin sets it up.</summary>
		public static HostDevice AddFromTemplate(DeviceFile file)
		{
			HostDevice device = file.NewDevice();
			new DataPlugInAdapter().OnAddDevice(device, new DeviceTemplate());
			return device;
		}

		/// <summary>The user opens the device's parameter dialog.</summary>
		public static void Edit(HostDevice device)
		{
			var ui = new UiPlugInAdapter();
			ui.SetObjects(1, new object[] { device });
			ui.ShowModal(IntPtr.Zero);
		}

		/// <summary>A device copied in the project from another one.</summary>
		public static HostDevice CopyOf(DeviceFile file, HostDevice source)
		{
			HostDevice copy = file.NewDevice();
			new DataPlugInAdapter().OnAddDevice(copy, source);
			return copy;
		}

		/// <summary>The user hands one device's parameters to others (the source among them is skipped).</summary>
		public static void Transfer(HostDevice source, params HostDevice[] targets)
		{
			var list = new DomList<HostDevice>(targets.Concat(new[] { source }));
			new DataPlugInAdapter().TransferParameters(source, list, null);
		}

		/// <summary>First download pass: returns the image segments (resource, address, bytes).</summary>
		public static Tuple<uint, uint, byte[]>[] Image(HostDevice device, int firmwareVersion, out short percent, out long result)
		{
			IDeviceMultiPassCreateImageCorrected hawk = new HawkPlugInAdapter();
			var imageIn = new IMAGE_SEGMENTS();
			IMAGE_SEGMENTS imageOut;
			IStream procedure;
			result = hawk.MultiPassCreateImage(new DeviceData(device), new DeviceDescriptor(firmwareVersion),
				DEVICE_ACCESS_TYPE.DEVICE_ACCESS_DOWNLOAD, null, 0, ref imageIn, out imageOut, out procedure, out percent);
			int size = Marshal.SizeOf(typeof(IMAGE_SEGMENT));
			return Enumerable.Range(0, imageOut.cSegments).Select(i =>
			{
				var s = (IMAGE_SEGMENT)Marshal.PtrToStructure(imageOut.pSegments + i * size, typeof(IMAGE_SEGMENT));
				var data = new byte[s.Length];
				Marshal.Copy(s.Data, data, 0, data.Length);
				return Tuple.Create(s.Resource, s.Address, data);
			}).ToArray();
		}

		public static void Print(HostDevice d)
		{
			object blob = d.ReadExtData("PT2EtsPlugin");
			Console.WriteLine("device \"{0}\" {1} {2}: plugin data {3}, programming flags {4}", d.Name, d.OrderNumber,
				d.IndividualAddressText, blob is byte[] ? ((byte[])blob).Length + " bytes" : "none", d.ProgrammingFlags ? "set" : "clear");
			foreach (IDeviceParameter p in d.Parameters.Where(p => !p.Name.StartsWith("ControlParameter") || Convert.ToInt32(p.Value) != 0))
				Console.WriteLine("  parameter {0} = {1}", p.Name, p.Value);
			foreach (DeviceCommunicationObject o in d.VisibleDeviceCommunicationObjects)
			{
				Console.WriteLine("  object {0} \"{1}\" length {2} C{3}R{4}W{5}T{6}U{7} {8} {9}", o.CommunicationObjectNumber, o.Name,
					o.CommunicationObjectLength, F(o.CommunicationEnabled), F(o.ReadEnabled), F(o.WriteEnabled),
					F(o.TransmissionEnabled), F(o.UpdateEnabled), o.TransmissionPriority, o.Description);
				foreach (IAssociation a in o.Associations)
					Console.WriteLine("    association {0}{1}{2}", ((HostGroupAddress)a.GroupAddress).Text, a.Send ? " send" : "", a.Acknowledge ? " ack" : "");
			}
			foreach (MainGroup m in d.Project.MainGroups)
			{
				Console.WriteLine("  group {0} \"{1}\"", m.Number, m.Name);
				foreach (MiddleGroup mm in m.MiddleGroups)
				{
					Console.WriteLine("  group {0}/{1} \"{2}\"", m.Number, mm.Number, mm.Name);
					foreach (HostGroupAddress g in mm.GroupAddresses)
						Console.WriteLine("  group {0} \"{1}\" length {2}", g.Text, g.Name, g.CommunicationObjectLength);
				}
			}
		}

		static string F(bool flag) { return flag ? "+" : "-"; }
	}

	/// <summary>
	/// The user at the editor: closes it after a while and answers the question that follows with Yes.
	/// </summary>
	public static class UserStandIn
	{
		public static void CloseEditorAfter(int milliseconds)
		{
			var answer = new Timer { Interval = 500 };
			answer.Tick += (s, e) =>
			{
				Form editor = Application.OpenForms.OfType<MELMENEX.jaltaLor.PT2MainForm.MainForm>().FirstOrDefault();
				if (editor == null) { answer.Stop(); return; }
				Form question = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != editor && f.Modal);
				if (question != null) question.DialogResult = DialogResult.Yes;
			};
			var close = new Timer { Interval = milliseconds };
			close.Tick += (s, e) =>
			{
				Form editor = Application.OpenForms.OfType<MELMENEX.jaltaLor.PT2MainForm.MainForm>().FirstOrDefault();
				if (editor == null) return;
				close.Stop();
				answer.Start();
				editor.Close();
			};
			close.Start();
		}
	}
}
