// Part of the stand-in host (stubs/EtsHost): builds the host's project and device from a small text file.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecFwk;

namespace EtsHost
{
	public class DeviceFile
	{
		public HostProject Project;
		public Line Line;
		public int FirmwareVersion;
		readonly string[] lines;

		public DeviceFile(string path)
		{
			lines = File.ReadAllLines(path).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")).ToArray();
			Project = new HostProject(Value("project", "Project"));
			LocaliseClass.DefaultLCID = (uint)Number(Value("language", "1033"));
			FormatterParserClass.GroupAddressLevels = Number(Value("levels", "3"));
			FirmwareVersion = Number(Value("firmware", "0"));
			Line = new Line { MediumType = new MediumType { ID = Number(Value("medium", "0")) }, DomainAddress = Number(Value("domain", "0")) };
			var area = new Area();
			area.LineList.Add(Line);
			Project.AreaList.Add(area);
			foreach (var entry in Entries("group "))
			{
				ushort[] n = entry.Item1.Split('/').Select(s => (ushort)Number(s)).ToArray();
				var main = (MainGroup)Project.MainGroups[Query(n[0])] ?? (MainGroup)Project.MainGroups.Add(n[0], entry.Item2);
				if (n.Length == 1) continue;
				var middle = (MiddleGroup)main.MiddleGroups[Query(n[1])] ?? (MiddleGroup)main.MiddleGroups.Add(n[1], entry.Item2);
				if (n.Length == 3) middle.GroupAddresses.Add(n[2], entry.Item2);
			}
		}

		/// <summary>A new device of this file's product in the project: parameters and objects, no plugin data yet.</summary>
		public HostDevice NewDevice()
		{
			var device = new HostDevice { Project = Project, Line = Line, Name = Value("name", ""), OrderNumber = Value("order", "") };
			string address = Value("address", "");
			if (address != "")
			{
				int[] a = address.Split('.').Select(Number).ToArray();
				device.IndividualAddress = a[0] << 12 | a[1] << 8 | a[2];
			}
			string[] app = Value("application", "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			if (app.Length == 3)
				device.ApplicationProgram = new ApplicationProgram
				{
					Manufacturer = new Manufacturer { ID = Number(Value("manufacturer", "0")) },
					DeviceType = Number(app[0]), Version = Number(app[1]), PEIType = Number(app[2])
				};
			foreach (var p in Entries("parameter "))
			{
				int n;
				device.Parameters.Add(new DeviceParameter { Name = p.Item1, Value = TryNumber(p.Item2, out n) ? (object)n : p.Item2 });
			}
			foreach (var o in Entries("object "))
			{
				string[] v = o.Item2.Split(new[] { ' ' }, 2);
				device.AddObject((short)Number(o.Item1), (short)Number(v[0]), v.Length > 1 ? v[1] : "");
			}
			Line.DeviceList.Add(device);
			return device;
		}

		public static string Query(ushort number) { return "$(Address)=" + number; }

		string Value(string key, string fallback)
		{
			var entry = lines.Select(Split).FirstOrDefault(e => e.Item1 == key);
			return entry == null ? fallback : entry.Item2;
		}

		System.Collections.Generic.IEnumerable<Tuple<string, string>> Entries(string prefix)
		{
			return lines.Where(l => l.StartsWith(prefix)).Select(l => Split(l.Substring(prefix.Length)));
		}

		static Tuple<string, string> Split(string line)
		{
			int i = line.IndexOf('=');
			return i < 0 ? Tuple.Create(line.Trim(), "") : Tuple.Create(line.Substring(0, i).Trim(), line.Substring(i + 1).Trim());
		}

		static bool TryNumber(string s, out int n)
		{
			return s.StartsWith("0x") ? int.TryParse(s.Substring(2), NumberStyles.HexNumber, null, out n) : int.TryParse(s, out n);
		}

		static int Number(string s)
		{
			int n;
			if (!TryNumber(s, out n)) throw new FormatException("not a number: " + s);
			return n;
		}
	}
}
