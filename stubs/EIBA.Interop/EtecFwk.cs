// Stand-in for the commissioning host's framework interop types (EIBA.Interop.EtecFwk): the host's UI
// language, its group-address formatter and its log, with only the members the ETS plugin (009) calls.
using System;
using System.Collections.Generic;

namespace EIBA.Interop.EtecFwk
{
	public interface ILocalise { void GetDefaultLCID(out uint lcid); }

	/// <summary>The host's UI language; the stand-in host sets it.</summary>
	public class LocaliseClass : ILocalise
	{
		public static uint DefaultLCID = 1033;
		public void GetDefaultLCID(out uint lcid) { lcid = DefaultLCID; }
	}

	public interface IFormatterParser { string Format(object value, string type, int flags); }

	/// <summary>Formats a group address in the host's 2- or 3-level style (the stand-in host sets the levels).</summary>
	public class FormatterParserClass : IFormatterParser
	{
		public static int GroupAddressLevels = 3;
		public string Format(object value, string type, int flags)
		{
			if (type != "eteC.GroupAddress") throw new ArgumentException(type, "type");
			int a = Convert.ToInt32(value);
			return GroupAddressLevels == 2
				? string.Format("{0}/{1}", (a >> 11) & 0x1F, a & 0x7FF)
				: string.Format("{0}/{1}/{2}", (a >> 11) & 0x1F, (a >> 8) & 0x7, a & 0xFF);
		}
	}

	public enum LOGSEVERITY { LOG_ERROR, LOG_WARNING, LOG_INFO, LOG_TRACE_1, LOG_TRACE_2 }

	public interface ILogSource
	{
		void Log(LOGSEVERITY severity, string text);
		bool get_LogEnabled(LOGSEVERITY severity);
	}

	public interface ILogSourceDisp { string Source { set; } }

	/// <summary>The host's log: keeps each line with its source and severity.</summary>
	public class LogSourceClass : ILogSource, ILogSourceDisp
	{
		public static readonly List<string> Lines = new List<string>();
		string source = "";
		public string Source { set { source = value; } }
		public void Log(LOGSEVERITY severity, string text) { lock (Lines) Lines.Add(source + " " + severity + ": " + text); }
		public bool get_LogEnabled(LOGSEVERITY severity) { return true; }
	}

	/// <summary>The host's framework manager; offers no services.</summary>
	public class FwkManagerClass { }
}
