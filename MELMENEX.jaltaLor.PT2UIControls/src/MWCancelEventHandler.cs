namespace MELMENEX.jaltaLor.PT2UIControls
{
	/// <summary>
	/// Handles a cancelable event.
	/// </summary>
	/// <param name="sender">The sender.</param>
	/// <param name="e">The event data.</param>
	public delegate void MWCancelEventHandler(object sender, MWCancelEventArgs e);
}
