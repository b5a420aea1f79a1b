/*
 * Describes a channel-less end strip with the same label as Pr_BAUB_6348 but its own help text
 * key; it is built only through the Create methods.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Pr_BAUB_6349 : Product
	{
		private Pr_BAUB_6349()
		{
			Initialize(null, 1, null, 0, 0, 0, "Text_AbschlussleisteohneFunktion", "hlpTxt$Pr_BAUB_6349");
		}

		public static Pr_BAUB_6349 Create()
		{
			return new Pr_BAUB_6349();
		}

		public static Pr_BAUB_6349 Create(byte address, AreaType areaType, bool visible)
		{
			return new Pr_BAUB_6349() { Address = address, AreaType = areaType, Visible = visible };
		}

		public override Channel[] Channels
		{
			get
			{
				if (channels == null)
				{
					// The empty array is cached, so every read returns the same zero-length
					// instance rather than null.
					channels = new Channel[] {};

				}
				return channels;
			}
		}

	} // Pr_BAUB_6349
}
