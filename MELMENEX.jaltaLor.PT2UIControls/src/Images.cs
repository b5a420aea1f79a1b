namespace MELMENEX.jaltaLor.PT2UIControls
{
	/// <summary>
	/// Image indices of the tree nodes.
	/// </summary>
	internal enum Images
	{
		/// <summary>
		/// Collapsed node.
		/// </summary>
		Collapsed,
		/// <summary>
		/// Expanded node.
		/// </summary>
		Expanded
	}
}
