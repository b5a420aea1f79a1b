/*
 * A user control that hosts a tree. AttachOption is a hook that does nothing here; a derived
 * control can override it to attach an option of a tree item to a given row.
 */
using System;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.PT2UIControls
{
	using MELMENEX.jaltaLor.PT2Logic;
	using MELMENEX.jaltaLor.PDBEnums;

	/// <summary>
	/// User control hosting a tree.
	/// </summary>
	public class TreeForm : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Attaches the option of commandType to the cell at column, row.
		/// </summary>
		/// <param name="row">The row of the commandType cell.</param>
		/// <param name="treeItem">The treeItem.</param>
		/// <param name="optionIndex">Index of the option to attach.</param>
		public virtual void AttachOption(Int32 row, TreeItem treeItem, UInt16 optionIndex)
		{
		}

	
		public TreeForm()
		{
		}


	}
}
