using System;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// Cancelable arguments of a UI command.
	/// </summary>
	public class UICommandEventArgs : System.ComponentModel.CancelEventArgs
	{
		/// <summary>
		/// Carries the command plus optional context (tree node, check state, address tree,
		/// collapse state). A handler vetoes the command by setting the inherited Cancel flag.
		/// </summary>
		private Command		command;
		private bool		check;
		private TreeNode	node;
        private object		addressTree;
        private bool		isCollapsed;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="command">Command enum.</param>
		public UICommandEventArgs( Command command)
		{
			// Cancel starts as false from the base constructor, so a command goes ahead unless a
			// handler cancels it.
			this.command = command;
		}

		/// <summary>
		/// Access the Command value (read only).
		/// </summary>
		public Command Command
		{
			get{ return command;}
		}

		public TreeNode Node
		{
			get{ return node;}
			set{ node = value;}
		}

		public bool Checked
		{
			get{ return check;}
			set{ check = value;}
		}

		public object AddressTree
		{
			get{ return addressTree;}
			set{ addressTree = value;}
		}

        public bool IsCollapsed
        {
            get { return isCollapsed; }
            set { isCollapsed = value; }
        }
    }
	
	/// <summary>
	/// MenuItem carrying a command.
	/// </summary>
	public class MenuItemCommand : System.Windows.Forms.MenuItem
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="text">Text displayed in the MenuItem.</param>
		public MenuItemCommand( string text) : base( text)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="text">Text displayed in the MenuItem.</param>
		/// <param name="onClick">EventHandler for the Click event.</param>
		public MenuItemCommand( string text, EventHandler onClick) : base( text, onClick)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="text">Text displayed in the MenuItem.</param>
		/// <param name="onClick">EventHandler for the Click event.</param>
		/// <param name="shortcut">Shortcut associated with the MenuItem.</param>
		public MenuItemCommand( string text, EventHandler onClick, Shortcut shortcut) : base( text, onClick, shortcut)
		{
		}

		/// <summary>
		/// Access the Command value.
		/// </summary>
		public Command Command
		{
			get{return command;}
			set{command = value;}
		}

		/// <summary>
		/// Access the Item value.
		/// </summary>
		public Item Item
		{
			get {return item;}
			set {item = value;}
		}

		/// <summary>
		/// Access the parent Item value.
		/// </summary>
		public Item ParentItem
		{
			get {return parentItem;}
			set {parentItem = value;}
		}

		/// <summary>
		/// The event fired when the command of the menu item is executed.
		/// </summary>
		public event UICommand OnUICommand;

		/// <summary>
		/// Passes the command along to the OnUICommand handlers.
		/// </summary>
		internal bool FireCommandEvent(Item item, Command command)
		{
			if (OnUICommand != null)
			{
				// A new argument object on every call, so a Cancel from an earlier call never
				// carries over.
				UICommandEventArgs args = new UICommandEventArgs(command); 

				// Only SearchAddress copies this menu item's check state; for other commands
				// Checked stays false.
				if( command == Command.SearchAddress)
				{
					args.Checked = this.Checked;
				}

				// The sender is the item argument, not this menu item or its Item property. All
				// handlers share one args object, so a later handler can undo an earlier Cancel.
				OnUICommand(item, args);

				if (!args.Cancel)
				{
					return true;
				}

				return false;
			}

			// With no subscribers the command is never vetoed.
			return true;
		}

		private Command	command;
		private Item	item;
		private Item	parentItem;
	} // Class MenuItemCommand
} // namespace MELMENEX.jaltaLor.PT2Logic
