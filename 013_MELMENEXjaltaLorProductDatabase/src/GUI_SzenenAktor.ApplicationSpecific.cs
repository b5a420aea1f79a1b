// The application-specific index that GUI_SzenenAktor.37.cs passes where its siblings pass 0;
// written from that caller.
namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal static class ApplicationSpecific
	{
		public const byte _ucDisabledInvisibleInfo_Off = 0;
	}
}
