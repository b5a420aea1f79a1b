/*
 * Declares the private constructor of Channel_Element706, which Channel_Liste7.Channels creates
 * through Channel_Element706.Create. The constructor links the parent and initializes the entry
 * with id 0xb001 and a fourth argument of 7.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_6344_2 : Product
	{

		public partial class Channel_Kreismenue : Channel
		{

			public partial class Channel_Liste7 : Channel
			{

				public partial class Channel_Element706 : Channel
				{
					#region Creator & Constructor

					private Channel_Element706(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag6˲
						Initialize(0xb001, null, true, 7, "Text_Listeneintrag6", "hlpTxt$Pr_BAUB_6344$Channel_Element706");
						#endregion
					}

					#endregion
				}
			}
		}
	}
}
