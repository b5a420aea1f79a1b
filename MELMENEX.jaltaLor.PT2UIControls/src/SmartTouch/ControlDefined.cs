namespace MELMENEX.jaltaLor.PT2UIControls.SmartTouch
{
	/// <summary>
	/// These are defines to be used for the design of the GUI.
	/// </summary>
	public enum ControlDefined
	{
		/// <summary>
		/// Width of a control.
		/// </summary>
		Width = 70,
		/// <summary>
		/// Height of a control.
		/// </summary>
		Height = 40,

		/// <summary>
		/// Space between columns of the GUI control.
		/// </summary>
		ColumnSpace = 1,
		/// <summary>
		/// Space between rows of the GUI control.
		/// </summary>
		RowSpace = 2
	}
}
