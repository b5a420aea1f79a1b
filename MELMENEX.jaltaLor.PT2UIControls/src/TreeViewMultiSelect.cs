using System;
using System.Windows.Forms;

using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using MELMENEX.jaltaLor.PT2UIControls.SmartTouch;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2UIControls
{
	/// <summary>
	/// Selection types for the TreeView multi select.
	/// </summary>
	public enum TreeViewMultiSelect
	{
		///<summary>
		///<para>The difference to the 'NoMulti' is, that the last selection is visible.</para>
		///<para>Selection:Single</para>
		///</summary>
		Classic,
		///<summary>
		///<para>Only one highlight selection.</para>
		///<para>Selection:Single</para>
		///</summary>
		NoMulti,
		///<summary>
		///<para>All objects of any levels are selectable regardless of the branches.</para>
		///<para>Selection:Any</para>
		///</summary>
		Multi,
		///<summary>
		///<para>Including levels and branches.</para>
		///<para>Selection:Any</para>
		///</summary>
		MultiSameBranchAndLevel,
		///<summary>
		///<para>Only items in the same branch are selectable.</para>
		///<para>Selection:Any</para>
		///</summary>
		MultiSameBranch,
		///<summary>
		///<para>Only items of the same level are selectable.</para>
		///<para>Selection:Any</para>
		///</summary>
		MultiSameLevel,
		///<summary>
		///<para>Allows a hierarchy of direct parents.</para>
		///<para>Selection:Any of the same structure</para>
		///</summary>
		MultiPathToParent,
		///<summary>
		///<para>Allows all parent levels.</para>
		///<para>Selection:Any of the same structure</para>
		///</summary>
		MultiPathToParents,
		///<summary>
		///<para>Allows a single hierarchy of direct parents.</para>
		///<para>Selection:Single with structure</para>
		///</summary>
		SinglePathToParent,
		///<summary>
		///<para>Allows all parent levels in one direction.</para>
		///<para>Selection:Single with structure</para>
		///</summary>
		SinglePathToParents,
	}
}
