/*
 * An ordered list of T items owned by a parent of type P. Add gives each item a new ID when its ID
 * is empty and points it at the owner. Access and deletion use a uint index with range checks.
 * DeleteAll marks each item IsDeleted before clearing; Delete and Clear only drop items from the
 * list.
 */
using System;
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// List of Items.
	/// </summary>
	public sealed class ItemCollection<T, P> : IEnumerable<T> where T:Item, new() where P:Item, new()
	{
		#region IEnumerable<T> Members
		IEnumerator<T> IEnumerable<T>.GetEnumerator()
		{
			return ItemList.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return ((IEnumerable<T>)this).GetEnumerator();
		}
		#endregion
		
		/// <summary>
		/// Constructor.
		/// </summary>
		private ItemCollection()
		{
		}

		public ItemCollection(P parent)
		{
			this.Parent = parent;
		}

		public void AddNew(out T item)
		{
			item = default(T);
			item = new T();
			this.Add(item);
		}

		public void Add(Item item)
		{
			if (item.ID.Equals(Guid.Empty))
			{
				item.ID = Guid.NewGuid();
			}
			item.Parent = this.Parent;
			// The cast throws InvalidCastException when the item is not a T, after its ID and
			// Parent have already been changed.
			ItemList.Add((T)item);
		}

		public T this [uint index]
		{
			get
			{
				// A uint index cannot be negative, so only the upper bound needs checking. With 3
				// items, index 3 throws.
				if (index >= (uint)ItemList.Count)
				{
					throw new ArgumentOutOfRangeException("{A786090A-EDDB-47ea-BBC4-61E7D50A62D0}index", index, "No element on this index.");
				}
				return (T)ItemList[(int)index];

			}
		}

		public void Delete(uint index)
		{
			if (index >= (uint)ItemList.Count)
			{
				throw new ArgumentOutOfRangeException("index", index ,"No element on this index.");
			}
			ItemList.RemoveAt((int)index);
		}

		public void Clear()
		{
			ItemList.Clear();
		}

		public  int Count
		{
			get
			{
				return ItemList.Count;
			}
		}

		public P Parent
		{
			get{return parent;}
			
			private set{parent = value;}
		}
		
		private List<T> ItemList
		{
			get
			{
				if (itemList == null)
				{
					itemList = new List<T>();
				}
				return itemList; 
			}
		}

		internal void DeleteAll()
		{
			// Reads the field directly so that an empty collection does not create a list just to
			// clear it.
			if (itemList == null)
			{
				return;
			}
			for (int i = 0; i < this.itemList.Count ; i++ )
			{
				T item = this.itemList[i];
				// Only DeleteAll flags items as deleted; Delete and Clear leave the flag
				// untouched.
				item.IsDeleted = true;
			}
			this.itemList.Clear();
		}
		private  P				parent;
		private  List<T>		itemList;
		internal T[] ToArray()
		{
			return ItemList.ToArray();
		}
	} // Class ItemCollection
} // namespace MELMENEX.jaltaLor.PT2Logic
