namespace MELMENEX.jaltaLor.PT2UIControls
{
	/// <summary>
	/// Flags of a group object.
	/// </summary>
	internal enum ObjectFlagType
	{
		/// <summary>
		/// Communication enabled.
		/// </summary>
		CommunicationEnable,
		/// <summary>
		/// Read enabled.
		/// </summary>
		ReadEnable,
		/// <summary>
		/// Write enabled.
		/// </summary>
		WriteEnable,
		/// <summary>
		/// Transmit enabled.
		/// </summary>
		TransmitEnable,
		/// <summary>
		/// Response update enabled.
		/// </summary>
		ResponseUpdateEnable,
		/// <summary>
		/// Read on init enabled.
		/// </summary>
		ReadOnInitEnable,
		/// <summary>
		/// Priority.
		/// </summary>
		Priority
	}
}
