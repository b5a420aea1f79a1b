/*
 * The room-planning model HostApplication hands to the logic for the room-planning host: rooms,
 * functions and actions (group addresses placed in a room and a function). Written from 003's use.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2Logic
{
	public enum AddressParent { Room, Function }

	public enum PPItemParent { PPRoot, Room, Function }

	public class Room
	{
		public Room(Guid id, string name)
		{
			ID = id;
			Name = name;
		}

		public Guid ID { get; set; }
		public string Name { get; set; }
		public Guid ParentGuid { get; set; }
		public PPFunction Parent { get; set; }
	}

	public class PPFunction
	{
		public PPFunction(Guid id, string name, bool central, uint display)
		{
			ID = id;
			Name = name;
			Central = central;
			Display = display;
		}

		public Guid ID { get; set; }
		public string Name { get; set; }
		public bool Central { get; set; }
		public uint Display { get; set; }
		public ushort Number { get; set; }
		public Guid ParentGuid { get; set; }
		public Room Parent { get; set; }
	}

	public class PPAddress
	{
		public PPAddress(Guid id, string name, ushort number, PPFunction function)
		{
			ID = id;
			Name = name;
			Number = number;
			Function = function;
		}

		public Guid ID { get; set; }
		public string Name { get; set; }
		public ushort Number { get; set; }
		public PPFunction Function { get; set; }
		public Room Room { get; set; }
		public ObjectType ObjectType { get; set; }
		public bool GroupSpeakerBlocked { get; set; }
		public Project Project { get; set; }
	}
}
