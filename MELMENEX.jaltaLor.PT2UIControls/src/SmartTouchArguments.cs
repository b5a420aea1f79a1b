namespace MELMENEX.jaltaLor.PT2UIControls
{
	/// <summary>
	/// The preference of address view.
	/// </summary>
	public enum AddressView
	{
		/// <summary>
		/// Rooms.
		/// </summary>
		Room,
		/// <summary>
		/// Functions.
		/// </summary>
		Function
	}

	/// <summary>
	/// Defines the dialog action.
	/// </summary>
	public enum DlgAction
	{
		/// <summary>
		/// Add new.
		/// </summary>
		AddNew,
		/// <summary>
		/// Change.
		/// </summary>
		Change
	}

	/// <summary>
	/// Defines the type of the window that displays the group addresses.
	/// </summary>
	public enum WindowView
	{
		/// <summary>
		/// Shows external group addresses (the default).
		/// </summary>
		ExternalGAView,
		/// <summary>
		/// Shows internal group addresses.
		/// </summary>
		InternalGAView,
		/// <summary>
		/// Shows the organisation of your favourite group object associations.
		/// </summary>
		FavouritesGAView
	}
}
