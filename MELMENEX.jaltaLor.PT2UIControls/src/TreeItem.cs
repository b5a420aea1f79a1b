/*
 * Describes one row of the tree grid. It holds the logical item, its logical parent, the indent
 * level, the editor column and the expanded state. Setting the state also stores it in the tree
 * grid's Nodes, keyed by item ID, so the state can be restored on a later refresh. The name column
 * is derived from the indent level.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
	using System;
	using MELMENEX.jaltaLor.PT2Logic;

	/// <summary>
	/// Describes an item in the object tree.
	/// </summary>
	public class TreeItem
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TreeItem"/> class.
		/// </summary>
		/// <param name="treeGrid">The tree grid this is in.</param>
		/// <param name="parentItem">The parent item.</param>
		/// <param name="item">The item.</param>
		/// <param name="indentLevel">Defines the indentation level, if you create a copy.</param>
		public TreeItem(TreeGrid treeGrid, Item parentItem, Item item, UInt16 indentLevel)
		{
			// The tree grid, parent and item are held as references, not copies.
			Init(treeGrid, parentItem, item, indentLevel);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TreeItem"/> class.
		/// </summary>
		/// <param name="treeItem"></param>
		public TreeItem(TreeItem treeItem)
		{
			// The copy shares the grid, parent and item of the source. Its state is not copied and
			// keeps its default, and its editor column starts at -1.
			Init(treeItem.treeGrid, treeItem.parentItem, treeItem.Item, treeItem.IndentLevel);
		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		/// <param name="treeGrid">The tree grid.</param>
		/// <param name="parentItem">The parent item.</param>
		/// <param name="item">The item.</param>
		/// <param name="indentLevel">The indent level.</param>
		private void Init(TreeGrid treeGrid, Item parentItem, Item item, UInt16 indentLevel)
		{
			this.treeGrid = treeGrid;
			this.parentItem = parentItem;
			this.item = item;
			this.indentLevel = indentLevel;
		}

		/// <summary>
		/// Gets a value indicating whether logic parent item of this instance.
		/// This may differ from the parent QMI item in the list of pre-defined stations.
		/// </summary>
		/// <value>The parent item.</value>
		public Item ParentItem
		{ 
			get {return parentItem;} 
		}

		/// <summary>
		/// Gets a value indicating whether logic item of this instance.
		/// </summary>
		/// <value>The item.</value>
		public Item Item
		{ 
			get {return item;} 
		}

		/// <summary>
		/// Gets or sets the indent level.
		/// </summary>
		/// <value>Indent level.</value>
		public UInt16 IndentLevel
		{ 
			get {return indentLevel;} 
			set {indentLevel = value;}
		}

		/// <summary>
		/// Gets or sets the state of the item.
		/// </summary>
		/// <value>The state of the item.</value>
		public TreeItemState State
		{
			get { return state; }
			// The tree grid and item must be set here, because the write to Nodes comes before the
			// field is updated and a failure there leaves the state unchanged.
			set 
			{
				// saves state for future refresh
				treeGrid.Nodes[item.ID] = value;
				state = value;
			}
		}

		/// <summary>
		/// Gets or sets the editor column.
		/// </summary>
		/// <value>The editor column.</value>
		public Int32 EditorColumn
		{
			get {return editorColumn;} 
			set {editorColumn = value;}
		}

		/// <summary>
		/// Gets the name column.
		/// </summary>
		/// <value>The name column.</value>
		public Int32 NameColumn
		{ 
			// An indent level of 0 gives name column 1, and an indent level of 2 gives column 3.
			get {return (Int32)indentLevel + (Int32) 1;}
		}

		/// <summary>
		/// The logical parent of this tree item. The treeGrid contains items with different structure.
		/// </summary>
		private Item parentItem;
		/// <summary>
		/// The logical item this is.
		/// </summary>
		private Item item;
		/// <summary>
		/// Indent level.
		/// </summary>
		private UInt16 indentLevel;
		/// <summary>
		/// Editor column.
		/// </summary>
		private Int32 editorColumn = -1;
		/// <summary>
		/// Indicates the expanded or collapsed state.
		/// </summary>
		private TreeItemState state;
		/// <summary>
		/// The tree grid this is in.
		/// </summary>
		private TreeGrid treeGrid;
	}
}
