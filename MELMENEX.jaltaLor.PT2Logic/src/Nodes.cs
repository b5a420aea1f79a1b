using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;

namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// A table containing the state of all nodes if thy are opened or closed.
	/// </summary>
	[Serializable]
	public class Nodes : ISerializable
	{
		/// <summary>
		/// Stores every explicitly set node in the tree.
		/// </summary>
		/// <remarks>
		/// Nodes absent from the table have the default status.
		/// </remarks>
		[NonSerialized]
		private Hashtable _nodes;

		/// <summary>
		/// Constructs an empty table.
		/// </summary>
		public Nodes()
		{
			this._nodes = new Hashtable();			
		}

		/// <summary>
		/// Gets or sets the state of the node with the given id.
		/// </summary>
		/// <remarks>
		/// Queried non-existing ids return the default state.
		/// Setting an id to the default state removes the node id from the table.
		/// </remarks>
		public TreeItemState this[System.Guid id]
		{
			get
			{
				if (!this._nodes.ContainsKey(id))
				{
					return TreeItemState.None;
				}
				else
				{
					return (TreeItemState)this._nodes[id];
				}
			}
			set
			{
				if (value == 0)
				{
					this._nodes.Remove(id);
				}
				else
				{
					this._nodes[id] = value;
				}
			}
		}

		public void CollapseAll()
		{
			Hashtable Temp = (Hashtable)_nodes.Clone();
			System.Collections.IDictionaryEnumerator Enum = Temp.GetEnumerator();
			while (Enum.MoveNext())
			{
				_nodes[Enum.Key] =  TreeItemState.Closed;
			}
		}


		/// <summary>
		/// Constructs a set from serialization.
		/// </summary>
		public Nodes(SerializationInfo info, StreamingContext context)
		{
			this._nodes = new Hashtable();
			//empty set;
			if (info.MemberCount== 1)
			{
				return;
			}
			System.Collections.Generic.List<Guid> ids =
				(System.Collections.Generic.List<Guid>)info.GetValue("ids", typeof(System.Collections.Generic.List<Guid>));
			System.Collections.Generic.List<TreeItemState> states =
				(System.Collections.Generic.List<TreeItemState>)info.GetValue("states", typeof(System.Collections.Generic.List<TreeItemState>));

			for (int i = 0; i < ids.Count; i++)
			{
				this[ids[i]] = (TreeItemState)states[i];
			}
		}

		#region ISerializable Members

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			System.Collections.Generic.List<Guid> ids = 
				new System.Collections.Generic.List<Guid>();
			System.Collections.Generic.List<TreeItemState> states =
				new System.Collections.Generic.List<TreeItemState>();
			foreach (Guid id in this._nodes.Keys)
			{
				ids.Add(id);
				states.Add((TreeItemState)this._nodes[id]);
			}

			info.AddValue("ids", ids);
			info.AddValue("states", states);
		}

		#endregion
	}
}
