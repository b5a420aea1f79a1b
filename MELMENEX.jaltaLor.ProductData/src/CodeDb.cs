/*
 * Loads the firmware functions for one platform and version from an XML code table and looks them
 * up by ID. The table comes from an embedded resource of the given assembly, or, failing that,
 * from a CodeDb.xml file beside it. Each function node is parsed into a Function holding its ID,
 * name, heap use, init and destroy offsets and code bytes, all read from hexadecimal text.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Reflection;
using System.IO;

namespace MELMENEX.jaltaLor.ProductData
{
	public class CodeDb
	{
		public class Function
		{
			private ushort _ID;
			public ushort ID
			{
				get { return this._ID; }
			}

			private string _Name;
			public string Name
			{
				get { return _Name; }
			}

			private ushort _UsedHeap;
			public ushort UsedHeap
			{
				get { return _UsedHeap; }
			}

			private UInt32 _OffsetInit;
			public UInt32 OffsetInit 
			{ 
				get { return _OffsetInit; }
			}

			private UInt32 _OffsetDestroy;
			public UInt32 OffsetDestroy
			{
				get { return _OffsetDestroy; }
			}

			private byte[] _Code;
			public byte[] Code
			{
				get { return _Code; }
			}

			public override bool Equals(object obj)
			{
				// Functions compare and hash by ID only.
				return obj is Function && ((Function)obj).ID == this.ID;
			}

			public override int GetHashCode()
			{
				return this._ID;
			}

		    internal Function(XmlNode function)
			{
				// Attributes are read as hexadecimal, so an ID of "1A" becomes 26; a missing
				// attribute throws.
				this._ID = Convert.ToUInt16(function.Attributes["ID"].Value, 16);
				this._Name = function.Attributes["name"].Value;
				this._UsedHeap = Convert.ToUInt16(function.Attributes["usedHeap"].Value, 16);
				this._OffsetInit = Convert.ToUInt32(function.Attributes["offsetInit"].Value, 16);
				this._OffsetDestroy = Convert.ToUInt32(function.Attributes["offsetDestroy"].Value, 16);

				UInt32 codeSize = Convert.ToUInt32(function.Attributes["codeSize"].Value, 16);
				string functionCode = function.InnerText.Trim();
				
				_Code = new byte[codeSize];
				for(UInt32 i = 0; i < codeSize; i++)
				{
					// The code text is read as hex pairs, one byte per two characters, so codeSize
					// 3 reads the first 6 characters. Text shorter than twice codeSize throws, and
					// extra text is ignored.
					Code[i] = Convert.ToByte(functionCode.Substring(2 * (Int32)i, 2), 16);
				}
			}
		}

		// assoziativer Speicher für die Funktionsinformationen
		private Dictionary<ushort, Function> mapIdToFunction;

		public CodeDb(Assembly assembly, string strPlatform, string strVersion)
		{
			this.mapIdToFunction = new Dictionary<ushort, Function>();

			XmlDocument doc = new XmlDocument();
			// With no resolver, external references in the document are not fetched.
			doc.XmlResolver = null;
			Stream s = assembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.CodeDb.xml");
			if (s != null)
			{
				using (s)
				{
					doc.Load(s);
				}
			}
			else
			{
				// Used when the assembly has no embedded table: the file is looked for in the
				// directory taken from the assembly's CodeBase.
				string codeDbPath = Path.Combine(Path.GetDirectoryName(new Uri(assembly.CodeBase).LocalPath), "CodeDb.xml");
				doc.Load(codeDbPath);
			}

			// Namen in der CodeDb.xml passen exakt auf die strings in der platform.def.xml
			XmlNode platform = doc.SelectSingleNode(String.Format("/codeDB/platform[@name=\"{0}\" and @version=\"{1}\"]", strPlatform, strVersion.Trim()));
			// An unknown platform or version leaves the map empty, so every GetFunction returns
			// null; the version is trimmed before matching.
			if(platform != null)
			{
				XmlNodeList nl = platform.SelectNodes("function");
				foreach(XmlNode node in nl)
				{
					Function f = new Function(node);
					// A duplicate ID within the platform throws from Dictionary.Add.
					mapIdToFunction.Add(f.ID, f);
				}
			}
		}


		/// <summary>
		/// Returns null for an unknown ID instead of throwing.
		/// </summary>
		public Function GetFunction(ushort ID)
		{
			Function f;
			if (mapIdToFunction.TryGetValue(ID, out f))
			{
				return f;
			}
			else
			{
				return null;
			}
		}
	}
}
