/*
 * Describes a bus coupler product on the TP medium with a single channel whose only application is
 * App_FanInUmschaltung. IsBAU always returns true, and the channel and application arrays are
 * built on first read and then cached.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	/// <summary>
	/// Busankoppler Datenbaueinheit
	/// </summary>
	public class Pr_BAUB_6120_101 : Product
	{
		#region ChannelIndex enumeration
		public enum ChannelIndex
		{
			Channel_FanIn = 0,
		}
		#endregion
		

		#region only producing Constructors and Factories
		private Pr_BAUB_6120_101()
		{
			base.Initialize(null, 0, null, 0, 0, 0, "Text_Busankoppler", null);
			// MediaType is set after Initialize, so both Create overloads yield TP; the
			// three-argument overload changes only Address, AreaType and Visible.
			base.MediaType = MediaType.TP;
		}

		public static Pr_BAUB_6120_101 Create()
		{
			return new Pr_BAUB_6120_101();
		}
		
		public static Pr_BAUB_6120_101 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6120_101 tempProduct = new Pr_BAUB_6120_101();
			tempProduct.Address = address;
			tempProduct.AreaType = areaType;
			tempProduct.Visible = visible;
			return tempProduct;
		}		
		#endregion
		
		public override bool IsBAU
		{
			get { return true; }
		}
		
		public override Channel[] Channels
		{
			get 
			{
				if(channels == null)
				{
					Channel[] tempChannels =
						new Channel[]
						{
							Channel_FanIn.Create(this),
						};

					channels = tempChannels;
				}
				return channels;		
			}
		}

		public class Channel_FanIn : Channel
		{
			private Channel_FanIn(Product product)
			{
				base.Product = product;
				base.Initialize((ushort)0, null, false, 1, "Text_FanIn_Umschaltung", null);
			}

			public static Channel_FanIn Create(Product product)
			{
				return new Channel_FanIn(product);
			}

			public override Application[] Applications
			{
				get
				{
					if(applications == null)
					{
						// With a single entry, this channel offers no alternative application to
						// select.
						Application[] tempApplications =
							new Application[]
							{
								App_FanInUmschaltung.Create(this),
							};

						applications = tempApplications;
					}
					return applications;
				}
			}
		}
	}
}
