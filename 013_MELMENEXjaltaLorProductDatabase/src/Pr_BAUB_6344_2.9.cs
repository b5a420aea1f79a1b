/*
 * Names the sixteen child positions of Channel_Liste6, with the direct entry first and entries 601
 * to 615 after it.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_6344_2 : Product
	{

		public partial class Channel_Kreismenue : Channel
		{

			public partial class Channel_Liste6 : Channel
			{

				#region ChannelIndex
				/// <summary>
				/// Members take the implicit values 0 to 15 in order, so Channel_Element608 is 8;
				/// inserting or reordering members shifts every later value.
				/// </summary>
				public enum ChannelIndex
				{
					Channel_Element601_Direct,
					Channel_Element601,
					Channel_Element602,
					Channel_Element603,
					Channel_Element604,
					Channel_Element605,
					Channel_Element606,
					Channel_Element607,
					Channel_Element608,
					Channel_Element609,
					Channel_Element610,
					Channel_Element611,
					Channel_Element612,
					Channel_Element613,
					Channel_Element614,
					Channel_Element615
				}
				#endregion

			}
		}
	}
}
