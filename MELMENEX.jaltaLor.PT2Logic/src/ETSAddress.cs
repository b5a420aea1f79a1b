/*
 * Models one node of a group-address tree: the root, a main group, a middle group or a sub group,
 * with children loaded lazily from the host application the first time they are read. Sub groups
 * map to flat numbers built from the path (main << 11, middle << 8, sub), so renumbering, renaming
 * and deleting a new group are pushed to the project's external address tables. Creation goes
 * through CreateNewChildAddress, which finds a free number, then AddNewAddress, which attaches the
 * node, marks it new and records an undo step. Validity checks keep numbers in range and unique
 * among siblings, and never allow an all-zero path. Context-menu handlers only raise command
 * events so that listeners can confirm or carry out the change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System.Runtime.Serialization;

namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// A tree node for the root, a main, a middle or a sub group. Parent and project links tie the
	/// node to its tree, and custom serialization writes its fields by name.
	/// </summary>
	[Serializable]
	public class ETSAddress : AddressBase, ISerializable
	{
		private ETSGroupLevel _groupLevel;
		private string _name;
		private ushort _number;
		private bool _central;
		/// <summary>
		/// Null means the children were never loaded. The SubAddresses getter then fills the list
		/// from the host, or with an empty list for a sub group.
		/// </summary>
		private List<ETSAddress> _subAddresses;
		/// <summary>
		/// Defaults to ZUG unless a constructor or the ObjectType setter changes it.
		/// </summary>
		private ObjectType _objectType = ObjectType.ZUG;

		#region IDeserializable Member

		/// <summary>
		/// Deserialization constructor. It restores the fields written by GetObjectData, and a
		/// non-empty stored name turns off the default-name flag.
		/// </summary>
		private ETSAddress(SerializationInfo info, StreamingContext context)
		{
			ID = (Guid)info.GetValue("ID", typeof(Guid));
			_groupLevel = (ETSGroupLevel)info.GetValue("groupLevel", typeof(ETSGroupLevel));
			_name = info.GetString("name");

			if (!string.IsNullOrEmpty(_name))
				hasDefaultName = false;

			_number = info.GetUInt16("number");
			_subAddresses = (List<ETSAddress>)info.GetValue("subAddresses", typeof(List<ETSAddress>));
			_objectType = (ObjectType)info.GetValue("objectType", typeof(ObjectType));
			// A main group was written with a null parent, so it comes back detached from the
			// root.
			Parent = (Item)info.GetValue("Parent", typeof(Item));
			New = info.GetBoolean("New");
		}

		[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("ID", ID);
			info.AddValue("groupLevel", _groupLevel);
			info.AddValue("name", _name);
			info.AddValue("number", _number);
			info.AddValue("subAddresses", _subAddresses);
			info.AddValue("objectType", _objectType);
			// A main group stores a null parent, so serializing a main group does not pull in the
			// root node and its project.
			info.AddValue("Parent", GroupLevel == ETSGroupLevel.Main ? null : Parent);
			info.AddValue("New", New);
		}

		#endregion

		public override bool Exists { get { return true; } }
		public override bool Visible { get { return true; } }

		#region Construction

		/// <summary>
		/// Creates a group whose object type is derived from an object size. Only the range for the
		/// project's address level is checked, not the group level.
		/// </summary>
		public ETSAddress(
			ETSGroupLevel groupLevel,
			ETSAddress parent,
			Guid guid,
			string name,
			ushort number,
			ObjectSize objectSize)
		{
			// InitAddress sets Parent first. The range check below reads Project, which, for a
			// node without its own project, resolves through the parent chain.
			InitAddress(groupLevel, parent, guid, name, number, null);
			_objectType = ProductData.CommunicationObject.GetObjectType(objectSize);

			// Two-level projects allow 0 to 2047 and three-level projects allow 0 to 255. The
			// fields are already set when the exception is thrown.
			if ((Project.AddressLevel == Address.Level.Two && number >= 0 && number <= 2047) ||
				(Project.AddressLevel == Address.Level.Three && number >= 0 && number <= 255))
				return;
			else
				throw	new InvalidOperationException
						(	"{00FF8725-E0B9-4c61-A72C-64FC77BACD2A}" +
							"For three part address number must be between 0 and 255, otherwise it must be between 0 and 2047."
						);
		}

		/// <summary>
		/// Same as the size-based constructor, but the object type is given directly.
		/// </summary>
		public ETSAddress(
			ETSGroupLevel groupLevel,
			ETSAddress parent,
			Guid guid,
			string name,
			ushort number,
			ObjectType objectType)
		{
			InitAddress(groupLevel, parent, guid, name, number, null);
			_objectType = objectType;

			if ((Project.AddressLevel == Address.Level.Two && number >= 0 && number <= 2047) ||
				(Project.AddressLevel == Address.Level.Three && number >= 0 && number <= 255))
				return;
			else
				throw	new InvalidOperationException
						(	"{00FF8725-E0B9-4c61-A72C-64FC77BACD2A}" +
							"For three part address number must be between 0 and 255, otherwise it must be between 0 and 2047."
						);
		}

		/// <summary>
		/// Creates a main or middle group with optional children. Those children are appended
		/// through the SubAddresses setter, which sets their Parent to this node. Only the main and
		/// middle levels are range-checked here.
		/// </summary>
		public ETSAddress(
			ETSGroupLevel groupLevel,
			ETSAddress parent,
			Guid guid,
			string name,
			ushort number,
			ETSAddress[] subAddresses)
		{
			InitAddress(groupLevel, parent, guid, name, number, subAddresses);

			switch (groupLevel)
			{
				case ETSGroupLevel.Main:
					// Main numbers run from 0 to Address.MaxMain.
					if( (number >= 0 && number <= Address.MaxMain))
						return;
					else
						throw new InvalidOperationException(string.Format("{0}The number of a main group must be between 0 and {1}", "{00FF8725-E0B9-4c61-A72C-64FC77BACD2A}", Address.MaxMain));

				case ETSGroupLevel.Middle:
					// Middle groups are rejected outright in two-level projects.
					if (Project.AddressLevel == Address.Level.Two)
						throw	new InvalidOperationException
								(	"{855285A3-04D0-4927-961E-0ACEFE6D304E}"	+
									"A middle group does exist only for three part addresses"
								);

					// Middle numbers run from 0 to 7.
					if (number >= 0 && number <= 7)
						return;
					else
						throw new InvalidOperationException("{00FF8725-E0B9-4c61-A72C-64FC77BACD2A}" + "The number of a middle group must be between 0 and 7");
			}
		}

		/// <summary>
		/// Builds the root node. Its SubAddresses come from the project's main-group list.
		/// </summary>
		public ETSAddress()
		{
			isRoot = true;
			hasDefaultName = false;
		}

		#endregion

		#region Properties
		public bool Central
		{
			get { return _central; }
		}

		public ETSGroupLevel GroupLevel
		{
			get { return _groupLevel; }
		}

		/// <summary>
		/// Only main and root nodes keep their own project. Middle and sub groups walk up through
		/// Parent until a node with a project is found.
		/// </summary>
		public override Project Project
		{
			get
			{
				return	project ?? ((ETSAddress)Parent).Project;
			}

			set
			{
				if (GroupLevel == ETSGroupLevel.Main || GroupLevel == ETSGroupLevel.None)
					project = value;
			}
		}

		/// <summary>
		/// Set for groups created in this session (AddNewAddress, AddNewSubAddress) and restored by
		/// deserialization. It lets IsNew be true even where the base class says otherwise.
		/// </summary>
		private bool New { get; set; }
		
		public override bool IsNew
		{
			get
			{
				return	base.IsNew || New;
			}
		}
		#endregion

		#region static methods

		/// <summary>
		/// Moves an external address from one flat number to another. Nothing happens when the two
		/// numbers are equal.
		/// </summary>
		public static void SetNumber(Project project, ushort oldNumber, ushort newNumber)
		{
			if (oldNumber == newNumber)
				return;

			project.ExternalAddresses.ChangeNumber(oldNumber, newNumber);
		}

		public void UpdateAssociationName(Project project, ushort number, string name)
		{
			Project.ExternalAddresses.ChangeName(number, name);
		}

		/// <summary>
		/// Finds a sub group by flat number. At each level it matches the child whose Number equals
		/// groupNumber, then descends with the middle or sub part of number, depending on the
		/// address level. It returns null if no child matches at some level or if the array is
		/// null.
		/// </summary>
		public static ETSAddress GetSubAddress(ETSAddress[] etsAddresses, ushort number, ushort groupNumber)
		{
			if (etsAddresses == null)
				return null;

			foreach(ETSAddress etsAddress in etsAddresses)
			{
				if (etsAddress.Number == groupNumber)
				{
					switch (etsAddress.GroupLevel)
					{
						case ETSGroupLevel.Main:
							return	GetSubAddress(
										etsAddress.SubAddresses,
										number,
										(Project.AddressLevel == Address.Level.Three ? Address.GetMiddleGroup(number) : Address.GetSubGroup(number))
									);

						case ETSGroupLevel.Middle:
							return	GetSubAddress(
										etsAddress.SubAddresses,
										number,
										Address.GetSubGroup(number)
									);

						case ETSGroupLevel.Sub:
							return etsAddress;

						default:
							throw new InvalidOperationException("{0A023DC1-DCBC-4d8e-B1D0-520060D15AD1}Unexpected ETSGroupLevel.");
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Picks a free child number and stores it in number. It returns false if the result
		/// exceeds the level's maximum, though number is still written. With startsWith 0, Append
		/// takes the last number plus 1, while Fill and StartWith look for the first gap in the
		/// sorted array. With a non-zero startsWith it takes the first value from startsWith upward
		/// that no entry uses.
		/// </summary>
		public static bool GetNextFreeAddress(ushort startsWith, ref ushort number, ETSAddress[] addresses,
											ETSGroupLevel groupLevel, InsertMode insertMode)
		{
			if (startsWith == 0)
			{
				switch (insertMode)
				{
					case InsertMode.Append:
						if (addresses.Length <= 0)
							break;

						// Relies on the array being sorted, as the SubAddresses getter returns it.
						// For numbers 0, 4, 9 the result is 10. An empty array leaves number
						// unchanged.
						number = (ushort)(addresses[addresses.Length - 1].Number + 1);
						break;

					case InsertMode.Fill:
					case InsertMode.StartWith:
						if (addresses.Length > 0)
						{
							bool freeAddressExists = false;
							// Walks the sorted numbers while they match a running counter. For 0,
							// 1, 3 the counter goes 0, 1, 2 and stops at 2 because 2 < 3. For 0,
							// 1, 2 no gap is found, so the last number plus 1, which is 3, is
							// used.
							for (ushort index = number; index < addresses.Length; index++)
							{

								ETSAddress address = (ETSAddress)addresses[index];
								if (number < address.Number)
								{
									freeAddressExists = true;
									break;
								}

								number++;
							}

							if (freeAddressExists)
								break;

							number = (ushort)(addresses[addresses.Length - 1].Number + 1);
							break;
						}

						// With no existing children, the first free number is 0.
						number = 0;
						break;
					default:
						throw new InvalidOperationException("{9FCD2B4C-B2F6-4eb1-B77B-C90FE3F40C1A}Unxepected Address.InsertMode.");
				}
			}
			else
			{
				number = startsWith;
				// The whole array is scanned, so order does not matter here. For startsWith 1 and
				// numbers 1, 2, 5, the recursion tries 1, then 2, then 3, and settles on 3 because
				// no entry uses it.
				for (ushort index = 0; index < addresses.Length; index++)
				{
					ETSAddress address = (ETSAddress)addresses[index];
					if (number == address.Number)
					{
						startsWith++;
						if (GetNextFreeAddress(startsWith, ref number, addresses, groupLevel, InsertMode.Fill) == true)
							break;

						break;
					}
				}
			}
			if (number > GetMaxNumber(groupLevel))
				return false;

			return true;
		}

		/// <summary>
		/// Per-level upper bound: MaxMain for main groups, 7 for middle groups, and 2047 or 255 for
		/// sub groups depending on the address level.
		/// </summary>
		private static ushort GetMaxNumber(ETSGroupLevel groupLevel)
		{
			switch (groupLevel)
			{
				case ETSGroupLevel.Main:
					return Address.MaxMain;
				case ETSGroupLevel.Middle:
					return 7;
				case ETSGroupLevel.Sub:
					return Project.AddressLevel == Address.Level.Two ? (ushort)2047 : (ushort)255;
				default:
					throw new InvalidOperationException("{D0ABA7D5-007E-4220-B8E6-76882709ADCD}" + "Unexpected ETSGroupLevel.");
			}
		}

		/// <summary>
		/// Comparison by Number for List.Sort. It is used when the getter and the sort menu sort
		/// children.
		/// </summary>
		public static int CompareNumber(ETSAddress x, ETSAddress y)
		{
			if (x.Number < y.Number)
				return -1;
			if (x.Number == y.Number)
				return 0;
			return 1;
		}

		/// <summary>
		/// Deletes a new group and its descendants depth-first. Groups that are not new are left
		/// untouched, and no deletion notice is sent for them.
		/// </summary>
		public static void Remove(ETSAddress address)
		{
			if (!address.IsNew)
				return;

			Project project = address.Project;

			switch (address.GroupLevel)
			{
				case ETSGroupLevel.Main:
					ETSAddress[] subAddresses = address.SubAddresses;
					// SubAddresses returns a copy, so children can remove themselves from the
					// underlying list while this loop runs.
					foreach (ETSAddress etsAddress in subAddresses)
					{
						if (etsAddress.GroupLevel == ETSGroupLevel.Middle)
						{
							Remove(etsAddress);
						}
						else
							Remove(etsAddress);
					}

					// A main group is removed through the project, not through a parent list.
					project.Remove(address);
					break;

				case ETSGroupLevel.Middle:
					subAddresses = address.SubAddresses;
					foreach (ETSAddress etsAddress in subAddresses)
						Remove(etsAddress);

					// Assigning null clears the loaded list but keeps it non-null, so the host is
					// not queried again.
					address.SubAddresses = null;

					((ETSAddress) address.Parent).InternalRemove(address);
					break;

				case ETSGroupLevel.Sub:
					((ETSAddress) address.Parent).InternalRemove(address);
					// Only sub groups own an external address. It is dropped by its flat number.
					project.ExternalAddresses.Remove(Address.GetNumber(address), false);
					break;

			}

			address.Project.GroupAddressDeleted(address, address.Number);
		}
		#endregion

		/// <summary>
		/// Collects every new group in the project.
		/// </summary>
		internal static ETSAddress[] GetNewAddresses(Project project)
		{
			List<ETSAddress> list = new List<ETSAddress>();
			GetNewAddresses(project.ETSAddresses, list);
			return list.ToArray();
		}

		/// <summary>
		/// Recursion stops at a new group, so its descendants are not listed separately. Subtrees
		/// that were never loaded are skipped, so this walk never triggers a host load.
		/// </summary>
		private static void GetNewAddresses(ETSAddress[] etsAddresses, List<ETSAddress> list)
		{
			foreach (ETSAddress address in etsAddresses)
			{
				if (address.IsNew)
					list.Add(address);
				else if (address.SubAddressLoaded)
				{
					GetNewAddresses(address.SubAddresses, list);
				}
			}
		}

		#region Overrides

		public override ObjectType ObjectType
		{
			get { return _objectType; }
			set { _objectType = value; }
		}

		/// <summary>
		/// Two groups are equal when number and level match and their parents are equal in turn,
		/// compared recursively up to a node without a parent.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ETSAddress))
				return false;

			ETSAddress address = obj as ETSAddress;
			if (Number != address.Number || GroupLevel != address.GroupLevel)
				return false;

			if (Parent == null)
				return true;

			return Parent.Equals(address.Parent);
		}

		public override bool IsFavourite
		{
			get { return isFavourite; }
			// Setting the flag always raises a change notice, even if the value does not change.
			set
			{
				isFavourite = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Icon index: 0 for a favourite, 5 for the root, and 2, 3 or 4 for main, middle and sub
		/// groups. The favourite check comes first, so a favourite at any level shows index 0.
		/// </summary>
		public override ushort ImageIndex
		{
			get
			{
				if (IsFavourite)
					return 0;

				if (IsRoot)
					return 5;

				switch (GroupLevel)
				{
					case ETSGroupLevel.Main:
						return 2;
					case ETSGroupLevel.Middle:
						return 3;
					case ETSGroupLevel.Sub:
						return 4;
					default:
						throw new InvalidOperationException("{01364A99-9646-4d04-A0B9-358C43A97900}Unexpected group level for ETS address to return image index.");
				}
			}
		}

		protected override void PropertyChanged()
		{
			// -1 is passed because no old number applies. ChangeAddress_Click passes the real old
			// number.
			Project.GroupAddressChanged(this, -1);
		}

		public override int GetHashCode()
		{
			// Uses only number and level, so equal groups, which share both, always hash alike.
			return _number.GetHashCode() ^ _groupLevel.GetHashCode();
		}

		/// <summary>
		/// Falls back to DefaultName while no explicit name is stored.
		/// </summary>
		public override string Name
		{
			get
			{
				if (_name != null)
					return _name;
				else
					return DefaultName;
			}
		}

		/// <summary>
		/// Formats as "name [number]". For number 12 with the default name, this gives the default
		/// name followed by " [12]".
		/// </summary>
		public override string ToString()
		{
			if (IsRoot)
				return string.Format(StringResources.LoadString("{CC1BB109-EF8E-4131-8EA6-395F91FF711C}"));

			if (HasDefaultName)
				return string.Format("{0} [{1}]", DefaultName, Number.ToString());
			else
				return string.Format("{0} [{1}]", Name, Number.ToString());
		}

		/// <summary>
		/// Stores a new name and clears the default-name flag. A sub group also renames its
		/// external address. For a group that is not new, the name is written to every host address
		/// entry with the same number and level, or a new entry is added if none matches.
		/// </summary>
		public override void SetName(string name)
		{
			if (Name.Equals(name))
				return;

			_name = name;

			if (GroupLevel == ETSGroupLevel.Sub)
				UpdateAssociationName(this.Project, Address.GetNumber(this), name);

			hasDefaultName = false;
			bool isInHostAddressInfo = false;

			if (!IsNew)
			{
				foreach (HostAddressInfo hai in Project.HostExternalAddresses)
				{
					if (hai.Number == _number && hai.Level == GroupLevel)
					{
						hai.Name = name;
						isInHostAddressInfo = true;
					}
				}
				if (!isInHostAddressInfo)
				{
					HostAddressInfo h = new HostAddressInfo(this);
					Project.HostExternalAddresses.Add(h);
				}
			}
		}

		/// <summary>
		/// Renumbering goes through the private SetNumber, which only acts on new groups. For a
		/// favourite sub group, the favourites dictionary is re-keyed from the old flat number to
		/// the new one.
		/// </summary>
		public override ushort Number
		{
			get { return _number; }
			set
			{
				if (this.GroupLevel == ETSGroupLevel.Sub && this.IsFavourite)
				{
					ushort oldNumber = Address.GetNumber(this);
					this.SetNumber(value);
					ushort newNumber = Address.GetNumber(this);
					if (this.Project.ExternalFavourites.ContainsKey(oldNumber))
					{
						this.Project.ExternalFavourites.Remove(oldNumber);
						this.Project.ExternalFavourites.Add(newNumber, this);
					}
				}
				else
					this.SetNumber(value);
			}
		}

		/// <summary>
		/// Checks whether number could be given to this group: it is the current number, or it is
		/// in range and unused by any sibling. Zero is refused when it would complete an all-zero
		/// path down to a leaf.
		/// </summary>
		public override bool IsValid(ushort number)
		{
			if (Number == number)
				return true;

			switch (GroupLevel)
			{
				case ETSGroupLevel.Main:
					if (number > Address.MaxMain)
						return false;

					// Main 0 is refused if a child path of zeros already reaches a leaf. For
					// example, middle 0 containing sub 0 would become 0/0/0.
					if (number == 0 && SubAddresses != null && SubAddresses.Length > 0)
						if (NumberZeroExists(SubAddresses))
							return false;

					return NotExists(number, Project.ETSAddresses);

				case ETSGroupLevel.Middle:
					if (number > 7)
						return false;

					// A middle group can only form the zero path when its main group is 0.
					if (number == 0 && SubAddresses != null && SubAddresses.Length > 0 && ((ETSAddress)Parent).Number == 0)
						if (NumberZeroExists(SubAddresses))
							return false;

					return NotExists(number, ((ETSAddress)Parent).SubAddresses);

				case ETSGroupLevel.Sub:
					if (
						Project.AddressLevel == Address.Level.Two && number > 2047 ||
						Project.AddressLevel == Address.Level.Three && number > 255
						)
						return false;

					// Sub 0 is refused when every ancestor above it is 0, which would give flat
					// number 0.
					if (number == 0)
					{
						if (Project.AddressLevel == Address.Level.Two && ((ETSAddress)Parent).Number == 0)
							return false;

						if (
							Project.AddressLevel == Address.Level.Three &&
							((ETSAddress)Parent).Number == 0 && 
							((ETSAddress)Parent.Parent).Number == 0
							)
							return false;
					}

					return NotExists(number, ((ETSAddress)Parent).SubAddresses);
				default:
					throw new InvalidOperationException("{5A4742CC-50A3-4864-A025-C9187158E5D5}Unexpected ETSGroupLevel");
			}
		}

		/// <summary>
		/// Only new, non-root groups and favourites can be deleted from the menu.
		/// </summary>
		public override bool CanDelete()
		{
			if ((IsNew && !IsRoot) || IsFavourite)
				return true;

			return false;
		}

		#endregion

		/// <summary>
		/// Forwards the central flag for this group's number to the external addresses. Nothing
		/// happens if the flag already has that value.
		/// </summary>
		public void SetCentral(Project project, bool central)
		{
			if (_central == central)
				return;

			project.ExternalAddresses.ChangeCentralFlag(_number, central);
			_central = central;
		}

		/// <summary>
		/// Detaches a child from the loaded list. It throws if the list was never created, since a
		/// removal then has nothing to act on.
		/// </summary>
		internal void InternalRemove(ETSAddress address)
		{
			if (_subAddresses == null)
				throw new InvalidOperationException("{9A140431-42E2-4127-99CE-B75D54F89DAA}There is a middle or sub group to delete but no address list exists.");

			_subAddresses.Remove(address);
		}

		/// <summary>
		/// Overwrites the number directly, without the external renumbering that the Number setter
		/// performs.
		/// </summary>
		public void SetSubGroup(ushort subGroup)
		{
			_number = subGroup;
		}

		/// <summary>
		/// Returns a sorted copy of the children. Changes to the returned array do not reach the
		/// tree, so add children through the setter and remove them through InternalRemove.
		/// </summary>
		public ETSAddress[] SubAddresses
		{
			get
			{
				if (IsRoot)
					return Project.ETSAddresses;

				// Lazy load: main and middle groups ask the host for their children, and a sub
				// group gets an empty list.
				if (_subAddresses == null)
				{
					if (GroupLevel != ETSGroupLevel.Sub)
						InitFromHost();
					else
						_subAddresses = new List<ETSAddress>();
				}

				// Sorts the stored list in place on every read, so its order stays by number.
				if (_subAddresses.Count > 0)
					_subAddresses.Sort(CompareNumber);

				return	_subAddresses.ToArray();
			}

			// Appends rather than replaces, and sets each new child's Parent to this node. Null
			// clears a loaded list. On the root, assignments are ignored.
			set
			{
				if (IsRoot)
					return;

				if (_subAddresses != null && value == null)
				{
					_subAddresses.Clear();
					return;
				}

				// This allocation only happens for a non-null value, so a null passed by
				// InitAddress leaves the list unloaded for lazy loading.
				if (_subAddresses == null && value != null)
					_subAddresses = new List<ETSAddress>(value.Length);

				if (_subAddresses != null && value != null && value.Length > 0)
				{
					foreach (ETSAddress etsAddress in value)
						etsAddress.Parent = this;

					_subAddresses.AddRange(value);
				}
			}
		}

		/// <summary>
		/// Builds the flat number a descendant sub group gets after renumbering at groupLevel.
		/// Three-level example: main 3, middle 2, sub 10 gives 3*2048 + 2*256 + 10 = 6666.
		/// Two-level example: main 1, sub 5 gives 2048 + 5 = 2053.
		/// </summary>
		private ushort GetNewNumber(ETSGroupLevel groupLevel, ushort newNumber, ETSAddress subAddress)
		{
			switch(groupLevel)
			{
				case ETSGroupLevel.Main:
					return	Project.AddressLevel == Address.Level.Two ? 
							(ushort)((newNumber << 11) + subAddress.Number) :
							(ushort)((newNumber << 11) + (((ETSAddress)subAddress.Parent).Number << 8) + subAddress.Number);

				case ETSGroupLevel.Middle:
					return (ushort)((((ETSAddress)subAddress.Parent.Parent).Number << 11) + (newNumber << 8) + subAddress.Number);

				case ETSGroupLevel.Sub:
					return	Project.AddressLevel == Address.Level.Two ?
							(ushort)((((ETSAddress)subAddress.Parent).Number << 11) + newNumber) :
							(ushort)((((ETSAddress)subAddress.Parent.Parent).Number << 11) + (((ETSAddress)subAddress.Parent).Number << 8) + newNumber);

				default:
					throw new InvalidOperationException("{06474AE1-602F-4e33-8F0F-4320C91782B3}Unexpected ETSGroupLevel.");
			}
		}

		/// <summary>
		/// Renumbers a new group. The external address of each descendant sub group is moved first,
		/// while the old numbers can still be read, and then _number is stored.
		/// </summary>
		private void SetNumber(ushort number)
		{
			if (!IsNew || Number == number)
				return;

			Project project = this.Project;

			switch (GroupLevel)
			{
				case ETSGroupLevel.Main:
					ETSAddress[] subAddresses = SubAddresses;
					foreach (ETSAddress subAddress in subAddresses)
					{
						// At the three-level layout the external addresses sit on the middle
						// group's children. At the two-level layout the children of the main group
						// are the sub groups themselves.
						if (subAddress.GroupLevel == ETSGroupLevel.Middle)
						{
							foreach (ETSAddress middleGroup in subAddress.SubAddresses)
								SetNumber(project, Address.GetNumber (middleGroup), this.GetNewNumber(GroupLevel, number, middleGroup));
						}
						else
							SetNumber(project, Address.GetNumber(subAddress), this.GetNewNumber(GroupLevel, number, subAddress));
					}
					break;

				case ETSGroupLevel.Middle:
					subAddresses = SubAddresses;
					foreach (ETSAddress subAddress in subAddresses)
						SetNumber(project, Address.GetNumber(subAddress), this.GetNewNumber(GroupLevel, number, subAddress));
					break;

				case ETSGroupLevel.Sub:
					SetNumber(project, Address.GetNumber(this), this.GetNewNumber(GroupLevel, number, this));
					break;
			}

			_number = number;
		}

		private bool NotExists(ushort number, ETSAddress[] addresses)
		{
			foreach (ETSAddress address in addresses)
				if (address.Number == number)
					return false;

			return true;
		}

		/// <summary>
		/// Returns true when a zero-numbered entry is a leaf or an empty group, or when a zero path
		/// continues below it. Only the first zero-numbered entry at each level is followed.
		/// </summary>
		private bool NumberZeroExists(ETSAddress[] addresses)
		{
			foreach (ETSAddress address in addresses)
			{
				if (address.Number == 0)
				{
					if (address.GroupLevel != ETSGroupLevel.Sub && address.SubAddresses != null && address.SubAddresses.Length > 0)
					{
						if (NumberZeroExists(address.SubAddresses))
							return true;
						else
							return false;
					}
					else
						return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Loads the children from the host, using this node's main and middle numbers and the
		/// child level. A null result becomes an empty list, which marks the children as loaded. It
		/// throws when no host application is set.
		/// </summary>
		private void InitFromHost()
		{
			IETS iets = Project.HostApplication;

			if (iets == null)
				throw new InvalidOperationException("{D5068CB0-6377-413b-93A5-91A4A78A8DD7}A request to ETSAddresses.SubAddress can be done for ETS only.");

			ETSGroupLevel subGroupLevel;

			if (IsRoot)
			{
				subGroupLevel = ETSGroupLevel.Main;
				_subAddresses = new List<ETSAddress>(project.ETSAddresses);
				return;
			}

			switch (_groupLevel)
			{
				case ETSGroupLevel.Main:
					// Main groups have sub groups as children in two-level projects and middle
					// groups in three-level projects.
					subGroupLevel = Project.AddressLevel == Address.Level.Two ? ETSGroupLevel.Sub : ETSGroupLevel.Middle;
					break;

				case ETSGroupLevel.Middle:
					subGroupLevel = ETSGroupLevel.Sub;
					break;

				case ETSGroupLevel.Sub:
					subGroupLevel = ETSGroupLevel.Sub;
					break;
				default:
					throw new ArgumentException("Unbekannte Gruppe.");
			}

			ETSAddress[] etsAddresses = iets.GetETSAddresses(subGroupLevel, GetMain(), GetMiddle());
			if (etsAddresses == null)
			{
				_subAddresses = new List<ETSAddress>();
				return;
			}

			_subAddresses = new List<ETSAddress>(etsAddresses);
		}

		private void ShowMessage(string message)
		{
			MessageBox.Show(message, StringResources.LoadString("{7D0EF4CE-546C-4ec0-84F5-7015F4A6E91A}"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		#region Drag and drop
		/// <summary>
		/// Only sub groups can be dragged.
		/// </summary>
		public override bool CanDrag()
		{
			return GroupLevel == ETSGroupLevel.Sub;
		}

		/// <summary>
		/// Only AddToAddress is handled. It accepts a CommunicationObject dropped onto a sub group
		/// and lets that object decide, using a new Address wrapper around this group. Any other
		/// action throws.
		/// </summary>
		public override bool CanDrop(object obj, DropAction dropAction)
		{
			switch (dropAction)
			{
				case DropAction.AddToAddress:
					if (this.GroupLevel != ETSGroupLevel.Sub)
						return false;

					CommunicationObject communicationObject = obj as CommunicationObject;
					if (communicationObject == null)
						return false;

					Address address = new Address(this);

					return this.GroupLevel != ETSGroupLevel.Sub ? false : communicationObject.CanDrop(address, dropAction);

				default:
					throw new InvalidOperationException("{5FC7943A-F267-42f6-B22C-047EE864463A}Unexpected DropAction.");
			}
		}

		public override void Drop(object obj, DropAction dropAction)
		{
			// CanDrop runs again here, so the cast below is known to succeed.
			if (!CanDrop(obj, dropAction))
				return;

			switch (dropAction)
			{
				case DropAction.AddToAddress:
					CommunicationObject communicationObject = obj as CommunicationObject;
					Address address = new Address(this);

					communicationObject.Drop(address, dropAction);
					break;
				default:
					throw new InvalidOperationException("{AA60B642-9A1D-4181-AE6C-20500C1FF659}Unexpected DropAction.");
			}
		}
		#endregion End Drag and drop

		#region GetMiddle

		/// <summary>
		/// Main number on the path to this node: the root gives 0, and a sub group looks one or two
		/// levels up depending on the address level.
		/// </summary>
		public ushort GetMain()
		{
			if (IsRoot)
				return 0;

			switch (_groupLevel)
			{
				case ETSGroupLevel.Middle:
					return ((ETSAddress)Parent).Number;

				case ETSGroupLevel.Sub:
					return Project.AddressLevel == Address.Level.Two ? ((ETSAddress)Parent).Number : ((ETSAddress)Parent.Parent).Number;

				case ETSGroupLevel.Main:
					return _number;

				default:
					throw new ArgumentException("Unknow group level in method: PT2Logic.GetMain()");
			}
		}

		/// <summary>
		/// Middle number on the path. It is always 0 in two-level projects and for the root and
		/// main levels.
		/// </summary>
		public ushort GetMiddle()
		{
			if (Project.AddressLevel == Address.Level.Two)
				return 0;

			switch (_groupLevel)
			{
				case ETSGroupLevel.Sub:
					return ((ETSAddress)Parent).Number;

				case ETSGroupLevel.Middle:
					return Number;

				default:
					return 0;
			}
		}

		#endregion End GetMiddlet

		/// <summary>
		/// Shared constructor setup. Parent is assigned before anything reads Project. A non-null
		/// name clears the default-name flag, and any given children are appended through the
		/// SubAddresses setter.
		/// </summary>
		private void InitAddress(
			ETSGroupLevel groupLevel,
			ETSAddress parent,
			Guid guid,
			string name,
			ushort number,
			ETSAddress[] subAddresses)
		{
			_groupLevel = groupLevel;
			Parent = parent;
			ID = guid;

			_name = name;

			if (name != null)
				hasDefaultName = false;

			_number = number;
			SubAddresses = subAddresses;
		}

		/// <summary>
		/// Marks the address new, appends it to this node's children (which also sets its Parent to
		/// this node) and adds a main group to the project's list. It then records an undo step
		/// that removes the address again.
		/// </summary>
		public void AddNewAddress(ETSAddress etsAddress)
		{
			etsAddress.New = true;
			ETSAddress[] etsAddresses = { etsAddress };
			SubAddresses = etsAddresses;
			ETSAddress[] currentAddresses = Project.ETSAddresses;

			if (etsAddress.GroupLevel == ETSGroupLevel.Main)
				Project.ETSAddresses = etsAddresses;
			UndoManager.Instance.AddCommand(EtsAddressCommand.Create(etsAddress, UndoOperation.Remove));
		}

		/// <summary>
		/// Up to 16 main groups are allowed. The middle and sub checks below count the entries in
		/// the Parent's child list: fewer than 8, and fewer than 2048 or 256.
		/// </summary>
		private bool CanAddMainAddress(ETSAddress etsAddress)
		{
			return etsAddress.GroupLevel == ETSGroupLevel.Main && Project.ETSAddresses.Length < 16;
		}

		private bool CanAddMiddleAddress(ETSAddress etsAddress)
		{
			return etsAddress.GroupLevel == ETSGroupLevel.Middle && ((ETSAddress)Parent).SubAddresses.Length < 8;
		}

		private bool CanAddSubAddress(ETSAddress etsAddress)
		{
			if (Project.AddressLevel == Address.Level.Two)
				return etsAddress.GroupLevel == ETSGroupLevel.Sub && ((ETSAddress)Parent).SubAddresses.Length < 2048;
			else
				return etsAddress.GroupLevel == ETSGroupLevel.Sub && ((ETSAddress)Parent).SubAddresses.Length < 256;
		}

		private bool SubAddressLoaded
		{
			get { return _subAddresses != null; }
		}

		#region IContextMenuOwner Member
		/// <summary>
		/// Each handler property creates its delegate once and caches it, so every menu built by
		/// this node refers to the same delegate instance.
		/// </summary>
		private EventHandler AddNewAddressMenuHandler
		{
			get
			{
				if (addNewAddressMenuHandler == null)
					addNewAddressMenuHandler = AddNewAddress_Click;

				return addNewAddressMenuHandler;
			}
		}

		private EventHandler ChangeAddressMenuHandler
		{
			get
			{
				if (changeAddressMenuHandler == null)
					changeAddressMenuHandler = ChangeAddress_Click;

				return changeAddressMenuHandler;
			}
		}

		private EventHandler SortAddressesMenuHandler
		{
			get
			{
				if (sortAddressesMenuHandler == null)
					sortAddressesMenuHandler = SortAddresses_Click;

				return sortAddressesMenuHandler;
			}
		}

		private EventHandler SearchAddressMenuHandler
		{
			get
			{
				if (searchAddressMenuHandler == null)
					searchAddressMenuHandler = SearchAddress_Click;

				return searchAddressMenuHandler;
			}
		}

		private EventHandler DeleteAddressMenuHandler
		{
			get
			{
				if (deleteAddressMenuHandler == null)
					deleteAddressMenuHandler = DeleteAddress_Click;

				return deleteAddressMenuHandler;
			}
		}

		private EventHandler AddToFavouritesMenuHandler
		{
			get
			{
				if (addToFavouritesMenuHandler == null)
					addToFavouritesMenuHandler = AddToFavourites_Click;

				return addToFavouritesMenuHandler;
			}
		}

		/// <summary>
		/// Builds the context menu for this node. The root gets add and sort. Main and middle
		/// groups get add, change, sort and delete (with Del). Sub groups get add, change, search,
		/// delete and favourites. Each item carries its Command and this node as Item.
		/// </summary>
		public override ContextMenu GetContextMenu()
		{
			string menuText = "undefined";
			ArrayList menuArray = new ArrayList();

			if (IsRoot)
			{
				menuText = StringResources.LoadString("{0FFABB90-F81C-4afc-8206-372C3E74724B}");
				MenuItemCommand menuItemCommand = new MenuItemCommand(menuText, AddNewAddressMenuHandler);
				menuItemCommand.Command = Command.AddNewAddress;
				menuItemCommand.Item = this;
				menuArray.Add(menuItemCommand);

				menuText = StringResources.LoadString("{7B07E03F-3954-4a6b-B677-7BF2EB2B6BA6}");
				menuItemCommand = new MenuItemCommand(menuText, SortAddressesMenuHandler);
				menuItemCommand.Command = Command.SortAddresses;
				menuItemCommand.Item = this;
				menuArray.Add(menuItemCommand);

				return new ContextMenu((MenuItemCommand[])menuArray.ToArray(typeof(MenuItemCommand)));
			}

			switch (GroupLevel)
			{
				case ETSGroupLevel.Main:
					if (Project.AddressLevel == Address.Level.Three)
						menuText = StringResources.LoadString("{88F1B107-22B9-4dfa-837A-B597444CC370}");
					else
						menuText = StringResources.LoadString("{92D8CEC8-46DD-44b6-925B-9DBC257365D5}");

					MenuItemCommand menuItemCommand = new MenuItemCommand(menuText, AddNewAddressMenuHandler);
					menuItemCommand.Command = Command.AddNewAddress;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{D1F337FD-7B97-4f66-B87F-427FB7330EA7}");
					menuItemCommand = new MenuItemCommand(menuText, ChangeAddressMenuHandler);
					menuItemCommand.Command = Command.ChangeAddress;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					if (Project.AddressLevel == Address.Level.Three)
						menuText = StringResources.LoadString("{1AD0618C-13BE-42df-9ABA-9B4FA7318B55}");
					else
						menuText = StringResources.LoadString("{13E69A34-6180-4655-8751-DBC769CD8B82}");

					menuItemCommand = new MenuItemCommand(menuText, SortAddressesMenuHandler);
					menuItemCommand.Command = Command.SortAddresses;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{D10A7CA7-A562-4805-A061-549B3F7AEA2C}");
					menuItemCommand = new MenuItemCommand(menuText, DeleteAddressMenuHandler);
					menuItemCommand.Command = Command.DeleteAddress;
					menuItemCommand.ShowShortcut = true;
					menuItemCommand.Shortcut = Shortcut.Del;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);
					break;

				case ETSGroupLevel.Middle:
					menuText = StringResources.LoadString("{92D8CEC8-46DD-44b6-925B-9DBC257365D5}");
					menuItemCommand = new MenuItemCommand(menuText, AddNewAddressMenuHandler);
					menuItemCommand.Command = Command.AddNewAddress;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{BF614B1A-8C01-4593-8D37-62034DAE6C6E}");
					menuItemCommand = new MenuItemCommand(menuText, ChangeAddressMenuHandler);
					menuItemCommand.Command = Command.ChangeAddress;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{13E69A34-6180-4655-8751-DBC769CD8B82}");
					menuItemCommand = new MenuItemCommand(menuText, SortAddressesMenuHandler);
					menuItemCommand.Command = Command.SortAddresses;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{B361EE3D-7C1C-487f-BFE2-487D37E1699C}");
					menuItemCommand = new MenuItemCommand(menuText, DeleteAddressMenuHandler);
					menuItemCommand.Command = Command.DeleteAddress;
					menuItemCommand.Shortcut = Shortcut.Del;
					menuItemCommand.Item = this;
					menuItemCommand.ShowShortcut = true;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);
					break;

				case ETSGroupLevel.Sub:
					menuText = StringResources.LoadString("{92D8CEC8-46DD-44b6-925B-9DBC257365D5}");
					menuItemCommand = new MenuItemCommand(menuText, AddNewAddressMenuHandler);
					menuItemCommand.Command = Command.AddNewAddress;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{59A39C95-36BF-4a41-BF12-824F25410B1E}");
					menuItemCommand = new MenuItemCommand(menuText, ChangeAddressMenuHandler);
					menuItemCommand.Command = Command.ChangeAddress;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{E431BCF7-4122-4e02-A903-77DF642A58C8}");
					menuItemCommand = new MenuItemCommand(menuText, SearchAddressMenuHandler);
					menuItemCommand.Command = Command.SearchAddress;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{6C387478-B405-4484-AD82-6E857CCC1108}");
					menuItemCommand = new MenuItemCommand(menuText, DeleteAddressMenuHandler);
					menuItemCommand.Command = Command.DeleteAddress;
					menuItemCommand.Item = this;
					menuItemCommand.ShowShortcut = true;
					menuItemCommand.Shortcut = Shortcut.Del;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);

					menuText = StringResources.LoadString("{5C2D99A4-60D5-42b2-96A6-297F367A1DBA}");
					menuItemCommand = new MenuItemCommand(menuText, AddToFavouritesMenuHandler);
					menuItemCommand.Command = Command.Favourites;
					menuItemCommand.Item = this;
					menuArray.Add(menuItemCommand);
					break;
			}

			return new ContextMenu((MenuItemCommand[])menuArray.ToArray(typeof(MenuItemCommand)));
		}
		#endregion

		#region Methods

		/// <summary>
		/// Creates up to count new children, starting the number search at startsWith, and stops
		/// with a message once the child limit is reached. The wait cursor is restored in finally,
		/// even after an early return.
		/// </summary>
		public void AddMoreAddresses(int count, ushort startsWith, string defaultName, bool acceptDefaultName)
		{
			ETSAddress etsAddress;
			ushort maximumAddresses = 0;

			#region GetMaximumNumber for Addresses
			if (IsRoot)
				maximumAddresses = (ushort)(Address.MaxMain + 1);
			else if (GroupLevel == ETSGroupLevel.Main)
			{
				if (Project.AddressLevel == Address.Level.Three)
					maximumAddresses = 8;
				else
				{
					// Main 0 allows one child fewer in two-level projects, because sub 0 under it
					// would give flat number 0. Middle 0 under main 0 loses its sub 0 for the same
					// reason.
					if (Number == 0)
						maximumAddresses = 2047;
					else
						maximumAddresses = 2048;
				}
			}
			else if (GroupLevel == ETSGroupLevel.Middle && Project.AddressLevel == Address.Level.Three)
			{
				if (Number == 0 && ((ETSAddress)Parent).Number == 0)
					maximumAddresses = 255;
				else
					maximumAddresses = 256;
			}
			else if (GroupLevel == ETSGroupLevel.Middle && Project.AddressLevel == Address.Level.Two)
				maximumAddresses = 2048;
			#endregion

			Cursor oldCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;

			try
			{
				string text = StringResources.LoadString("{1866FEC6-0C22-4334-A948-EE1F8D4CBCF9}");
				string caption = StringResources.LoadString("{40EF025D-6D5C-42d7-B027-C29C90A87A82}");

				for (int i = 0; i < count; i++)
				{
					if (SubAddresses.Length >= maximumAddresses)
					{
						MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return;
					}

					// The first address always takes a non-empty default name. Later ones take it
					// only when acceptDefaultName is set.
					if (defaultName != null && !defaultName.Equals("") && i == 0)
						etsAddress = CreateNewChildAddress(startsWith++, defaultName, true);
					else
						etsAddress = CreateNewChildAddress(startsWith++, defaultName, acceptDefaultName);
	
					if (etsAddress != null)
					{
						AddNewAddress(etsAddress);
						Project.GroupAddressAdded(etsAddress);
					}
				}
			}
			finally
			{
				if (oldCursor != null)
					Cursor.Current = oldCursor;
			}
		}

		/// <summary>
		/// Appends a new sub group after the highest existing child number and marks it new. It
		/// returns null when the number would leave the valid range. At three levels this node must
		/// be a middle group, because its Parent is read as the main group.
		/// </summary>
		public ETSAddress AddNewSubAddress(string name, ObjectType objectType)
		{
			ushort newNumber = 0;
			ushort startsWith = 0;

			if (Project.AddressLevel == Address.Level.Two)
			{
				// Under all-zero ancestors the search starts at 1, so flat number 0 is never
				// allocated. Otherwise Append mode takes the last number plus 1.
				if (Number == 0 && startsWith == 0)
					startsWith = 1;
			}
			else
				if (Number == 0 && startsWith == 0 && ((ETSAddress)Parent).Number == 0)
					startsWith = 1;

			if (ETSAddress.GetNextFreeAddress(startsWith, ref newNumber, this.SubAddresses, ETSGroupLevel.Sub, InsertMode.Append) == false)
				return null;

			ETSAddress[] subAddresses = new ETSAddress[1] { new ETSAddress(ETSGroupLevel.Sub, this, Guid.Empty, name, newNumber, objectType) };
			subAddresses[0].New = true;
			this.SubAddresses = subAddresses;

			return subAddresses[0];
		}

		/// <summary>
		/// Builds, without attaching it, a child of the right level for this node: a main group for
		/// the root, a middle or sub group for a main group, a sub group for a middle group, and a
		/// sibling for a sub group. The number comes from the Fill search. If none is free, it
		/// shows a warning and returns null.
		/// </summary>
		public ETSAddress CreateNewChildAddress(ushort startsWith, string defaultName, bool acceptDefaultName)
		{
			bool noSpace;
			ushort newNumber = 0;
			ETSAddress newChildAddress = null;

			// noSpace records whether the search started at 0. The warning uses it to choose
			// between a general "full" message and one that names the number.
			if (startsWith != 0)
				noSpace = false;
			else
				noSpace = true;
			
			if (IsRoot)
			{
				if (GetNextFreeAddress(startsWith, ref newNumber, this.SubAddresses, ETSGroupLevel.Main, InsertMode.Fill) == false)
				{
					AddNewAddressWarningMessage(noSpace, newNumber);
					return newChildAddress;
				}

				newChildAddress = new ETSAddress(ETSGroupLevel.Main, this, Guid.Empty, null, newNumber, (ETSAddress[])null);

				if (acceptDefaultName)
					newChildAddress.SetName(defaultName);

				return newChildAddress;
			}

			switch (GroupLevel)
			{
				case ETSGroupLevel.Main:
					if (Project.AddressLevel == Address.Level.Three)
					{
						if (GetNextFreeAddress(startsWith, ref newNumber, this.SubAddresses, ETSGroupLevel.Middle, InsertMode.Fill) == false)
						{
							AddNewAddressWarningMessage(noSpace, newNumber);
							return newChildAddress;
						}

						newChildAddress = new ETSAddress(ETSGroupLevel.Middle, this, Guid.Empty, null, newNumber, (ETSAddress[])null);
					}
					else if (Project.AddressLevel == Address.Level.Two)
					{
						if (Number == 0 && startsWith == 0)
							startsWith = 1;

						if (GetNextFreeAddress(startsWith, ref newNumber, this.SubAddresses, ETSGroupLevel.Sub, InsertMode.Fill) == false)
						{
							AddNewAddressWarningMessage(noSpace, newNumber);
							return newChildAddress;
						}

						newChildAddress = new ETSAddress(ETSGroupLevel.Sub, this, Guid.Empty, null, newNumber, ObjectType.ZUG);
					}
					break;

				case ETSGroupLevel.Middle:
					if (Project.AddressLevel == Address.Level.Two)
					{
						if (Number == 0 && startsWith == 0)
							startsWith = 1;
					}
					else if (Number == 0 && ((ETSAddress)Parent).Number == 0 && startsWith == 0)
						startsWith = 1;

					if (GetNextFreeAddress(startsWith, ref newNumber, this.SubAddresses, ETSGroupLevel.Sub, InsertMode.Fill) == false)
					{
						AddNewAddressWarningMessage(noSpace, newNumber);
						return newChildAddress;
					}

					newChildAddress = new ETSAddress(ETSGroupLevel.Sub, this, Guid.Empty, null, newNumber, ObjectType.ZUG);
					break;

				case ETSGroupLevel.Sub:
					if (Project.AddressLevel == Address.Level.Two)
					{
						// A sub group's new sibling is searched among the parent's children and
						// parented to that parent.
						if (((ETSAddress)Parent).Number == 0 && startsWith == 0)
							startsWith = 1;

					}
					else if (((ETSAddress)Parent).Number == 0 && ((ETSAddress)Parent.Parent).Number == 0 && startsWith == 0)
						startsWith = 1;

					if (GetNextFreeAddress(startsWith, ref newNumber, ((ETSAddress)Parent).SubAddresses, ETSGroupLevel.Sub, InsertMode.Fill) == false)
					{
						AddNewAddressWarningMessage(noSpace, newNumber);
						return newChildAddress;
					}

					newChildAddress = new ETSAddress(ETSGroupLevel.Sub, (ETSAddress)Parent, Guid.Empty, null, newNumber, ObjectType.ZUG);
					break;
				default:
					return newChildAddress;
			}

			if (acceptDefaultName)
				newChildAddress.SetName(defaultName);

			return newChildAddress;
		}

		/// <summary>
		/// Shows the general message only when the search started at 0 and ended above 0. Otherwise
		/// it shows the number-specific message through ShowMessage.
		/// </summary>
		private void AddNewAddressWarningMessage(bool canStartWithNull, uint number)
		{
			string text = StringResources.LoadString("{1866FEC6-0C22-4334-A948-EE1F8D4CBCF9}");
			string caption = StringResources.LoadString("{40EF025D-6D5C-42d7-B027-C29C90A87A82}");
			string numberText = string.Format(StringResources.LoadString("{FADFF0C1-88B6-4265-B2B6-3A8D3103D319}"), number);

			if (canStartWithNull && number > 0)
				MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			else
			{
				numberText = string.Format(StringResources.LoadString("{FADFF0C1-88B6-4265-B2B6-3A8D3103D319}"), number);
				ShowMessage(numberText);
			}
		}

		#region Context menu handler
		/// <summary>
		/// Number search modes used by GetNextFreeAddress. Fill and StartWith behave the same
		/// there.
		/// </summary>
		public enum InsertMode
		{
			Fill = 0,
			Append,
			StartWith
		}

		private enum MenuItemIndex
		{
			AddNewAddress = 0,
			ChangeAddress,
			SortAddresses,
			SearchAddress,
			DeleteAddress
		}

		/// <summary>
		/// Builds a candidate child and passes it to listeners through PreAddAddress. The candidate
		/// is not attached here.
		/// </summary>
		private void AddNewAddress_Click(object sender, EventArgs e)
		{
			MenuItemCommand commandMenuItem = sender as MenuItemCommand;
			Cursor oldCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;

			try
			{
				ETSAddress etsAddress = CreateNewChildAddress(0, "", false);
				if (etsAddress != null)
					if (commandMenuItem.FireCommandEvent(etsAddress, Command.PreAddAddress) == false)
						return;
			}
			finally
			{
				if (oldCursor != null)
					Cursor.Current = oldCursor;
			}
		}

		private void ChangeAddress_Click(object sender, EventArgs e)
		{
			MenuItemCommand commandMenuItem = sender as MenuItemCommand;
			Cursor oldCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;

			// The old number is captured before the event, because a listener may renumber this
			// group. GroupAddressChanged then receives the number it had before.
			int number = Number;
			
			try
			{
				if (commandMenuItem.FireCommandEvent(this, Command.PreChangeAddress) == false)
					return;

				Project.GroupAddressChanged(this, number);
			}
			finally
			{
				if (oldCursor != null)
					Cursor.Current = oldCursor;
			}
		}

		/// <summary>
		/// Sorts only children that are already loaded, and only when there are at least two,
		/// before notifying listeners.
		/// </summary>
		private void SortAddresses_Click(object sender, EventArgs e)
		{
			MenuItemCommand commandMenuItem = sender as MenuItemCommand;

			if (_subAddresses != null && _subAddresses.Count > 1)
			{
				_subAddresses.Sort(CompareNumber);
 				commandMenuItem.FireCommandEvent(this, Command.SortAddresses);
			}
		}

		private void SearchAddress_Click(object sender, EventArgs e)
		{
			MenuItemCommand commandMenuItem = sender as MenuItemCommand;
			// Toggles the item's check mark before raising the search command.
			commandMenuItem.Checked = !commandMenuItem.Checked;
			commandMenuItem.FireCommandEvent(this, Command.SearchAddress);
		}

		private void DeleteAddress_Click(object sender, EventArgs e)
		{
			// The delete event is raised only for groups that CanDelete allows.
			if (!CanDelete())
				return;

			MenuItemCommand commandMenuItem = sender as MenuItemCommand;
			commandMenuItem.FireCommandEvent(this, Command.PreDeleteAddress);
		}

		private void AddToFavourites_Click(object sender, EventArgs e)
		{
			MenuItemCommand commandMenuItem = sender as MenuItemCommand;
			AddToFavourites();
			commandMenuItem.FireCommandEvent(this, Command.Favourites);
		}

		/// <summary>
		/// Cached handler delegates, filled on first use by the handler properties above.
		/// </summary>
		private EventHandler addNewAddressMenuHandler;
		private EventHandler changeAddressMenuHandler;
		private EventHandler sortAddressesMenuHandler;
		private EventHandler searchAddressMenuHandler;
		private EventHandler deleteAddressMenuHandler;
		private EventHandler addToFavouritesMenuHandler;
		#endregion

		#endregion
	}
}
