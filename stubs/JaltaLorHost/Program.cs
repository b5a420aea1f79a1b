// Stand-in for the commissioning host that creates 003's HostApplication (ETS, or the room-planning host).
// It reads its project from a small text file (example-host.txt), answers HostApplication's request events
// from it, pushes the settings, opens the main form with ShowDialog, waits for the form thread and prints
// what came back (saved blob, associations, names, image). The saved blob is written to <input file>.blob,
// which the input's "blob = <file>" hands back on the next start.
//   mono JaltaLorHost.exe <input file> [--close-after SECONDS]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using JaltaLorApp;

namespace JaltaLorHost
{
	/// <summary>A group address of the host's project; Main/Middle are -1 where the level has none.</summary>
	public class Group
	{
		public int Main, Middle = -1, Sub = -1;
		public string Name, Guid = "{" + System.Guid.NewGuid() + "}";
		public short Size = -1;
		public int Address { get { return Main << 11 | (Middle < 0 ? 0 : Middle << 8) | (Sub < 0 ? 0 : Sub); } }
		public bool IsSub { get { return Sub >= 0; } }
	}

	public class HostFile
	{
		public Dictionary<string, string> Values = new Dictionary<string, string>();
		public Dictionary<string, string> Parameters = new Dictionary<string, string>();
		public List<Group> Groups = new List<Group>();
		public List<Tuple<Group, short, bool, bool>> Associations = new List<Tuple<Group, short, bool, bool>>();
		public List<Tuple<string, string>> Rooms = new List<Tuple<string, string>>();

		public string Path;

		public HostFile(string path)
		{
			Path = path;
			foreach (string raw in File.ReadAllLines(path))
			{
				string line = raw.Trim();
				int eq = line.IndexOf('=');
				if (line.Length == 0 || line.StartsWith("#") || eq < 0)
					continue;
				string key = line.Substring(0, eq).Trim(), value = line.Substring(eq + 1).Trim();
				string[] k = key.Split((char[])null, 2, StringSplitOptions.RemoveEmptyEntries);
				if (k[0] == "parameter")
					Parameters[k[1]] = value;
				else if (k[0] == "group")
					Groups.Add(NewGroup(k[1], value));
				else if (k[0] == "association")
				{
					string[] v = value.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
					Associations.Add(Tuple.Create(Groups.First(g => g.IsSub && Text(g) == k[1]), short.Parse(v[0]), v[1] == "1", v[2] == "1"));
				}
				else if (k[0] == "room")
					Rooms.Add(Tuple.Create(k[1], value));
				else
					Values[key] = value;
			}
		}

		public string Value(string key, string otherwise)
		{
			string value;
			return Values.TryGetValue(key, out value) ? value : otherwise;
		}

		public int Levels { get { return int.Parse(Value("levels", "3")); } }

		Group NewGroup(string number, string value)
		{
			int[] n = number.Split('/').Select(int.Parse).ToArray();
			string[] v = value.Split('|');
			var group = new Group { Main = n[0], Name = v[0].Trim() };
			if (v.Length > 1)
				group.Size = short.Parse(v[1].Trim());
			if (n.Length == 2 && Levels == 2)
				group.Sub = n[1];
			else if (n.Length >= 2)
				group.Middle = n[1];
			if (n.Length == 3)
				group.Sub = n[2];
			return group;
		}

		public string Text(Group g)
		{
			return g.Main + (g.Middle >= 0 ? "/" + g.Middle : "") + (g.Sub >= 0 ? "/" + g.Sub : "");
		}
	}

	/// <summary>One run of the host: the HostApplication it created and what came back through the events.</summary>
	public class Session
	{
		public HostFile File;
		public HostApplication Host = new HostApplication();
		public List<string> Written = new List<string>();
		public byte[] SavedBlob;

		public Session(HostFile file)
		{
			File = file;
			bool ets = file.Value("host", "ETS3") == "ETS3";
			IETSInterface etsHost = Host;
			IPowerProjectInterface ppHost = Host;
			List<Group> subs = file.Groups.Where(g => g.IsSub).ToList();

			// Requests: answered by calling back while the event runs.
			Host.HostNameParamters += name =>
			{
				string value;
				if (file.Parameters.TryGetValue(name, out value))
					Host.HostParameter(name, value);
			};
			Host.MainGroups += () =>
			{
				foreach (Group g in file.Groups.Where(g => g.Middle < 0 && !g.IsSub))
					etsHost.ETSGroupAddress(AppETSGroupLevel.Main, (short)g.Main, 0, g.Address, g.Name, g.Guid, false, g.Size, false);
			};
			Host.MiddleGroups += main =>
			{
				foreach (Group g in file.Groups.Where(g => g.Main == main && g.Middle >= 0 && !g.IsSub))
					etsHost.ETSGroupAddress(AppETSGroupLevel.Middle, (short)g.Main, (short)g.Middle, g.Address, g.Name, g.Guid, false, g.Size, false);
			};
			Host.SubGroups += (main, middle) =>
			{
				foreach (Group g in subs.Where(g => g.Main == main && (middle < 0 || g.Middle == middle)))
					etsHost.ETSGroupAddress(AppETSGroupLevel.Sub, (short)g.Main, (short)g.Middle, g.Address, g.Name, g.Guid, false, g.Size, false);
			};
			Host.GetAllAdresses += () =>
			{
				foreach (Group g in subs)
				{
					if (ets)
						etsHost.AllGroupAddresses(g.Name, g.Address, g.Guid, false, g.Size, false);
					else
						ppHost.AllActions(g.Name, g.Guid, g.Address, false, 0, false, file.Rooms.Select(r => r.Item1).FirstOrDefault() ?? g.Guid, g.Guid);
				}
			};
			Host.HostAssociations += () =>
			{
				foreach (var a in file.Associations)
					Host.Association(a.Item1.Guid, a.Item1.Address, a.Item3, a.Item4, a.Item2, false, a.Item1.Name);
			};
			Host.PPRooms += (parent, guid) => { };
			Host.PPFunctions += (parent, guid) => { };

			// Writes: recorded and printed.
			Host.SaveBlobData += blob =>
			{
				SavedBlob = (byte[])blob;
				System.IO.File.WriteAllBytes(file.Path + ".blob", SavedBlob);
				Write("SaveBlobData " + SavedBlob.Length + " bytes to " + file.Path + ".blob");
			};
			Host.AddAssociation += (size, address, send, gs) => Write(string.Format("AddAssociation {0} size={1} send={2} groupSpeaker={3}", Address(address), size, send, gs));
			Host.DeleteAssociation += (size, address) => Write(string.Format("DeleteAssociation {0} size={1}", Address(address), size));
			Host.SendFlagChanged += (size, address, send) => Write(string.Format("SendFlagChanged {0} send={1}", Address(address), send));
			Host.GroupSpeakerChanged += (size, address, gs) => Write(string.Format("GroupSpeakerChanged {0} groupSpeaker={1}", Address(address), gs));
			Host.SetDeviceName += name => Write("SetDeviceName " + name);
			Host.SetDevicePhysicalAddress += (address, save) => { Write(string.Format("SetDevicePhysicalAddress {0}.{1}.{2} save={3}", address >> 12, (address >> 8) & 0xF, address & 0xFF, save)); return true; };
			Host.SetInstallationPlace += place => Write("SetInstallationPlace " + place);
			Host.ChangeAddressName += (level, main, middle, address, name) => Write(string.Format("ChangeAddressName {0}/{1}/{2} {3}", main, middle, address, name));
			Host.ChangeActionName += (address, name) => Write(string.Format("ChangeActionName {0} {1}", Address(address), name));
			Host.AddMainGroup += (main, name) => NewGuid(string.Format("AddMainGroup {0} {1}", main, name));
			Host.AddMiddleGroup += (main, middle, name) => NewGuid(string.Format("AddMiddleGroup {0}/{1} {2}", main, middle, name));
			Host.AddSubGroup += (main, middle, sub, name) => NewGuid(string.Format("AddSubGroup {0}/{1}/{2} {3}", main, middle, sub, name));
			Host.PPAddAction += (room, function, address, name, type) => NewGuid(string.Format("PPAddAction {0} {1}", Address(address), name));

			// Settings.
			Host.HostApp(ets ? HostProgramm.ETS3 : HostProgramm.POWERPROJECT);
			Host.JaltaLorStartType(file.Value("start", "download") == "update" ? StartType.update : StartType.download);
			Host.LanguageID(int.Parse(file.Value("language", "1033")));
			Host.ProjectName(file.Value("project", ""));
			Host.OrderNumber(file.Value("order", ""));
			Host.DeviceName(file.Value("name", ""));
			Host.PhysicalAddressText(file.Value("address", "0.0.0"));
			int[] pa = file.Value("address", "0.0.0").Split('.').Select(int.Parse).ToArray();
			Host.PhysicalAddress(pa[0] << 12 | pa[1] << 8 | pa[2]);
			Host.AddressLevel((short)file.Levels);
			Host.DatabaseCode(short.Parse(file.Value("code", "0")));
			Host.ManufacturerID(int.Parse(file.Value("manufacturer", "7")));
			if (file.Values.ContainsKey("blob"))
				Host.OuterDevice(System.IO.File.ReadAllBytes(file.Values["blob"]));
			if (ets)
				etsHost.MediumType(short.Parse(file.Value("medium", "0")));
			else
			{
				foreach (var room in file.Rooms)
					ppHost.PPRoom(AppPPItemParent.PPRoot, null, room.Item2, room.Item1);
				ppHost.InstallationPlace(file.Value("place", ""));
			}
		}

		string Address(int address)
		{
			return File.Levels == 2 ? string.Format("{0}/{1}", address >> 11, address & 0x7FF) : string.Format("{0}/{1}/{2}", address >> 11, (address >> 8) & 7, address & 0xFF);
		}

		string NewGuid(string what)
		{
			Write(what);
			return "{" + Guid.NewGuid() + "}";
		}

		void Write(string line)
		{
			lock (Written)
				Written.Add(line);
			Console.WriteLine(line);
		}

		/// <summary>Opens the main form and waits until its thread ends.</summary>
		public void ShowAndWait(int closeAfterSeconds)
		{
			if (closeAfterSeconds > 0)
				UserStandIn.CloseAfter(closeAfterSeconds * 1000);
			Host.ShowDialog(false, 0);
			HostApplication.mainFormThread.Join();
		}

		public void PrintResults()
		{
			Console.WriteLine("== results");
			object image = Host.JaltaLorImage;
			Console.WriteLine("JaltaLorImage: " + (image is byte[] ? ((byte[])image).Length + " bytes" : image ?? "null"));
			Console.WriteLine("SavedBlob: " + (SavedBlob == null ? "none" : SavedBlob.Length + " bytes"));
		}
	}

	/// <summary>The user at the form: closes it after a while and answers its questions with Yes (save) or OK.</summary>
	public static class UserStandIn
	{
		public static string ClosedTitle;

		public static void CloseAfter(int milliseconds)
		{
			new Thread(() =>
			{
				DateTime close = DateTime.Now.AddMilliseconds(milliseconds);
				Thread formThread = null;
				for (int i = 0; i < 600; i++)
				{
					Thread.Sleep(100);
					formThread = HostApplication.mainFormThread ?? formThread;
					if (formThread != null && !formThread.IsAlive)
						return;
					Form form = HostApplication.mainForm;
					Form question;
					try { question = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Modal && f.IsHandleCreated); }
					catch (InvalidOperationException) { continue; } // the form thread changed the list meanwhile: look again
					if (question != null)
					{
						question.BeginInvoke(new Action(() => question.DialogResult = DialogResult.Yes));
						if (formThread == null)
							return;
					}
					else if (form != null && form.IsHandleCreated && DateTime.Now > close)
					{
						close = DateTime.MaxValue;
						ClosedTitle = (string)form.Invoke(new Func<string>(() => form.Text));
						form.BeginInvoke(new Action(form.Close));
					}
				}
			}) { IsBackground = true }.Start();
		}
	}

	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.WriteLine("usage: JaltaLorHost.exe <input file> [--close-after SECONDS]");
				return 2;
			}
			int closeAfter = args.Length > 2 && args[1] == "--close-after" ? int.Parse(args[2]) : 0;
			var session = new Session(new HostFile(args[0]));
			session.ShowAndWait(closeAfter);
			session.PrintResults();
			return 0;
		}
	}
}
