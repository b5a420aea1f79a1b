namespace MELMENEX.jaltaLor.PT2UIControls
{
	/// <summary>
	/// Handles the change of the selected index before it is applied.
	/// </summary>
	/// <param name="sender">The sender.</param>
	/// <param name="e">The event data.</param>
	public delegate void PreSelectedIndexChangedHandler(object sender, ComboBoxPreSelectionIndexChangedEventArgs e);
}
