/*
 * Describes an end strip product with no channels, known by its label text and its help text key;
 * instances come only from the static Create methods.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Pr_BAUB_6348 : Product
	{
		private Pr_BAUB_6348()
		{
			Initialize(null, 1, null, 0, 0, 0, "Text_AbschlussleisteohneFunktion", "hlpTxt$Pr_BAUB_6348");
		}

		public static Pr_BAUB_6348 Create()
		{
			return new Pr_BAUB_6348();
		}

		public static Pr_BAUB_6348 Create(byte address, AreaType areaType, bool visible)
		{
			return new Pr_BAUB_6348() { Address = address, AreaType = areaType, Visible = visible };
		}

		public override Channel[] Channels
		{
			get
			{
				if (channels == null)
				{
					// The property returns an empty cached array, never null, so callers can
					// enumerate it without a check.
					channels = new Channel[] {};

				}
				return channels;
			}
		}

	} // Pr_BAUB_6348
}
