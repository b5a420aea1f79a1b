/*
 * Keeps a project's Address objects keyed by Number in a sorted dictionary, so enumeration and
 * GetSortedList come out in ascending number order. Address objects call back into ChangeNumber,
 * ChangeName, ChangeGuid, ChangeCentralFlag and Remove. Renumbering, removal and central flags are
 * passed on to the parent project's Associations so associations follow the list. The parent
 * project is not serialized: Deserialize must run after loading, before any of those callbacks, to
 * restore it and each Address's Parent.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.PT2Logic
{  
	/// <summary>
	/// Class for managing lists of Addresses.
	/// </summary>
	[Serializable]
	public sealed class Addresses : IEnumerable<KeyValuePair<ushort, Address>>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		private Addresses()
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="project">The <see cref="Project">Project</see>
		/// object that is parent of the <see cref="Addresses"/> object.</param>
		public Addresses(Project project)
		{
			// Required by ChangeNumber, ChangeCentralFlag and Remove, which all reach Associations
			// through it.
			this._project = project;
		}


		/// <summary>
		/// Internal. Called after the <see cref="Project"/> object is deserialized.
		/// </summary>
		/// <param name="project">Parent <see cref="Project"/>.</param>
		internal void Deserialize(Project project)
		{
			// The [NonSerialized] field comes back null after loading, so it is set again here
			// along with every Address's Parent.
			_project = project;
			foreach(KeyValuePair<ushort, Address> pair in DictionaryList)
			{
				// Set parent Project for each Address.
				pair.Value.Parent = project;
			}
		}

		IEnumerator<KeyValuePair<ushort, Address>> IEnumerable<KeyValuePair<ushort, Address>>.GetEnumerator()
		{
			// Yields pairs in ascending key order; adding or removing addresses while enumerating
			// makes the enumerator throw InvalidOperationException.
			return DictionaryList.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return ((IEnumerable<KeyValuePair<ushort, Address>>)this).GetEnumerator();
		}

		/// <summary>
		/// Adds the specified address to the collection.
		/// </summary>
		/// <remarks>
		/// If an Address with the same number already exists in the list then it is used
		/// instead of the input Address and is returned through the parameter.
		/// </remarks>
		/// <param name="address">Address to be added to the collection.</param>
		public void Add(ref Address address)
		{
			Address addr;
			ushort key = address.Number;
			// On a duplicate number the stored instance wins: the ref argument is replaced by it
			// and the passed object is never stored. For example, adding a new Address numbered 5
			// when 5 exists hands back the existing one.
			if (DictionaryList.TryGetValue(key, out addr))
			{
				address = addr;
				return;
			}

			// Only internal addresses get a generated ID, and only when theirs is empty; other
			// addresses keep whatever ID they have.
			if (address.IsInternal)
			{
				if (address.ID.Equals(Guid.Empty))
				{
					address.ID = Guid.NewGuid();
				}
			}
			this.DictionaryList.Add(key, address);
		}

		/// <summary>
		/// Count of the Addresses in the collection.
		/// </summary>
		public  int Count
		{
			get
			{
				return DictionaryList.Count;
			}
		}

		/// <summary>
		/// Gets the Address with the specified key.
		/// </summary>
		/// <param name="key">Key of the address to be got.</param>
		/// <returns>The Address object or
		/// null if no list element has specified key.</returns>
		public Address this[ushort key]
		{
			get
			{
				// Returns null for an unknown key instead of throwing KeyNotFoundException.
				return DictionaryList.ContainsKey(key) ? DictionaryList[key] : null;
			}
		}

		/// <summary>
		/// Internal. Called from the <see cref="Address"/> object.
		/// </summary>
		/// <param name="oldNumber">The old <see cref="Address.Number"/> property value.</param>
		/// <param name="newNumber">The new <see cref="Address.Number"/> property value.</param>
		internal void ChangeNumber(ushort oldNumber, ushort newNumber)
		{
			Address addr;
			// An unknown old number is silently ignored and nothing is passed on to Associations.
			if (!DictionaryList.TryGetValue(oldNumber, out addr))
			{
				return;
			}

			addr.SetNumberInternal(newNumber);
			// Sorted dictionary keys cannot be changed in place, so the entry is removed and added
			// again under the new key. If newNumber is already in the list, Add throws
			// ArgumentException after the old entry has been removed.
			DictionaryList.Remove(oldNumber);
			DictionaryList.Add(newNumber, addr);

			// Associations are renumbered only after the list itself, with the address's internal
			// flag passed along.
			_project.Associations.ChangeNumber(oldNumber, newNumber, addr.IsInternal);
		}

		/// <summary>
		/// Internal. Called from the <see cref="Address"/> object.
		/// </summary>
		/// <param name="number">The <see cref="Address.Number"/> property value.</param>
		/// <param name="name">The new <see cref="Address.Name"/> property value.</param>
		internal void ChangeName(ushort number, string name)
		{
			Address addr;
			if (!DictionaryList.TryGetValue(number, out addr))
			{
				return;
			}

			addr.SetName(name);
		}

		/// <summary>
		/// Internal. Called from the <see cref="Address"/> object.
		/// </summary>
		/// <param name="number">The <see cref="Address.Number"/> property value.</param>
		/// <param name="newGuid">The new <see cref="Address.ID"/> property value.</param>
		internal void ChangeGuid(ushort number, Guid newGuid)
		{
			Address addr;
			if (!DictionaryList.TryGetValue(number, out addr))
			{
				return;
			}

			addr.ID = newGuid;
		}

		/// <summary>
		/// Internal. Called from the <see cref="Address"/> object.
		/// </summary>
		/// <param name="number">The <see cref="Address.Number"/> property value.</param>
		/// <param name="central">The new <see cref="Address.Central"/> property value.</param>
		internal void ChangeCentralFlag(ushort number, bool central)
		{
			Address addr;
			if (!DictionaryList.TryGetValue(number, out addr))
			{
				return;
			}

			addr.Central = central;

			// Only setting the flag to true resets the group speaker; clearing it leaves
			// associations unchanged.
			if (central)
			{
				this._project.Associations.ResetGroupSpeaker(number);
			}
		}

		/// <summary>
		/// Internal. Called from the <see cref="Address"/> object.
		/// </summary>
		/// <param name="number">The <see cref="Address.Number"/> property value.</param>
		/// <param name="isInternal">The <see cref="Address.IsInternal"/> property value.</param>
		internal void Remove(ushort number, bool isInternal)
		{
			// A missing number is not an error here, and Associations.Remove is still called for
			// it.
			DictionaryList.Remove(number);
			this._project.Associations.Remove(number, isInternal);
		}

		/// <summary>
		/// Internal.
		/// </summary>
		/// <returns>Addresses numbers in sorted ascending order of the Numbers.</returns>
		internal ICollection<ushort> GetSortedList()
		{
			// Returns the dictionary's live key view rather than a copy, so later additions and
			// removals show up in it.
			return DictionaryList.Keys;
		}

		/// <summary>
		/// Internal.
		/// </summary>
		/// <param name="number">The <see cref="Address.Number"/> property value.</param>
		/// <returns>Returns true when the Number is in the list of addresses.</returns>
		internal bool InList(ushort number)
		{
			return DictionaryList.ContainsKey(number);
		}

		/// <summary>
		/// Internal.
		/// </summary>
		/// <param name="number">On input this is the number to be initially checked.
		/// When the number is not reserved then this number is returned.
		/// Otherwise the first not reserved number is returned.</param>
		/// <returns>Returns false when there is no free number.</returns>
		internal bool GetFreeAddress(ref ushort number)
		{
			// Linear scan upward from the given start. Example: with numbers {1, 2, 3} and a start
			// of 2, it checks 2 and 3 and returns true with number set to 4.
			while (number <= Address.MaxValue)
			{
				if (!DictionaryList.ContainsKey(number))
				{
					return true;
				}

				number++;
			}

			return false;
		}
		
		/// <summary>Lazy initialize pattern.</summary>
		private SortedDictionary<ushort, Address> DictionaryList
		{
			// Creating the dictionary on first use also covers an instance whose field is still
			// null.
			get { return this._dictionaryList ?? (this._dictionaryList = new SortedDictionary<ushort, Address>()); }
		}
		
		private SortedDictionary<ushort, Address> _dictionaryList;

		/// <summary>
		/// Parent Project object.
		/// </summary>
		[NonSerialized]
		Project _project;
	} // Class Addresses
} // namespace MELMENEX.jaltaLor.PT2Logic
