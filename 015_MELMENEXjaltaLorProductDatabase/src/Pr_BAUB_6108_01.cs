/*
 * Describes a product with one rocker split into three channels: the upper or whole rocker, a
 * lower half and its LED. Channels are built lazily in the order fixed by ChannelIndex, and each
 * channel lazily builds its own list of applications bound to itself. The channels reach each
 * other through Product.Channels by position. The upper channel names the lower one as its
 * DoubleChannel, and the lower one exists only while the upper one runs a single-button
 * application. Device configuration bytes are rebuilt from the same hex text on every read and
 * then adjusted by the base.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	/// <summary>
	/// Tasterschnittstelle 1fache Busankoppler Datenbaueinheit
	/// </summary>
	public class Pr_BAUB_6108_01 : Product
	{
		#region ChannelIndex enumeration
		/// <summary>
		/// These values must match the positions in the Channels array, because DoubleChannel and
		/// Exists index Product.Channels with the literal numbers 1 and 0.
		/// </summary>
		public enum ChannelIndex
		{
			Channel_Wippe1 = 0,
            Channel_Wippe1Unten = 1,
            Channel_Wippe1Led = 2,
		}
		#endregion
		

		#region only producing Constructors and Factories
		private Pr_BAUB_6108_01()
		{
			base.Initialize(null, 0, null, 0, 0, 0, "Text_Taster_Busankoppler1fach", null);
		}
		
		public static Pr_BAUB_6108_01 Create()
		{
			return new Pr_BAUB_6108_01();
		}
		
		public static Pr_BAUB_6108_01 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6108_01 tempProduct = new Pr_BAUB_6108_01();
			tempProduct.Address = address;
			tempProduct.AreaType = areaType;
			tempProduct.Visible = visible;
			return tempProduct;
		}
		#endregion
		
		
		
		public override Channel[] Channels
		{
			get 
			{
				if(channels == null)
				{
					// Assigned to channels only once the array is complete; every channel receives
					// this product and later uses it to reach its siblings.
					Channel[] tempChannels =
						new Channel[]
						{
							Channel_Wippe1.Create(this),
							Channel_Wippe1Unten.Create(this),
							Channel_Wippe1Led.Create(this),
						};

					channels = tempChannels;
				}
				return channels;		
			}
		}

		public class Channel_Wippe1 : Channel
		{
			private Channel_Wippe1(Product product)
			{
				base.Product = product;
				base.Initialize((ushort)2, "Text_Wippe1oben", true, 1, "Text_Wippe1", null);
			}

			public static Channel_Wippe1 Create(Product product)
			{
				return new Channel_Wippe1(product);
			}

			public override Application[] Applications
			{
				get
				{
					// Cached after the first read. The list mixes rocker (Wippe) and single-button
					// (Taste) variants with App_Inaktiv, and choosing any Taste variant here makes
					// the lower channel exist.
					if(applications == null)
					{
						Application[] tempApplications =
							new Application[]
							{
								App_SchaltenWippe.Create(this),
								App_SchaltenTaste.Create(this),
								App_DimmenWippe.Create(this),
								App_DimmenTaste.Create(this),
								App_JalousieWippe.Create(this),
								App_JalousieTaste.Create(this),
								App_WertWippe.Create(this),
								App_WertTaste.Create(this),
								App_Wert_2Obj_Taste.Create(this),
								App_LszNebenstelleTaste.Create(this),
								App_StufenschalterWippe.Create(this),
								App_StufenschalterTaste.Create(this),
								App_KurzLangTaste.Create(this),
								App_RtrBetriebsartTaste.Create(this),
								App_Inaktiv.Create(this),
							};

						applications = tempApplications;
					}
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
				get
				{
					// A new array is made on every read, so whatever
					// ApplyDeviceConfigurationParameters writes into it, or swaps in through ref,
					// never carries over to the next read.
					byte[] configuration = ByteConverter.BinHexFromText("0005");
					base.ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}

			public override Channel DoubleChannel
			{
				// Returns the lower-half channel at index 1 of the owning product.
				get { return base.Product.Channels[1]; }
			}
		}

		public class Channel_Wippe1Unten : Channel
		{
			private Channel_Wippe1Unten(Product product)
			{
				base.Product = product;
				base.Initialize((ushort)3, null, true, 2, "Text_Wippe1unten", null);
			}

			public static Channel_Wippe1Unten Create(Product product)
			{
				return new Channel_Wippe1Unten(product);
			}

			public override Application[] Applications
			{
				get
				{
					if(applications == null)
					{
						// Holds App_Inaktiv plus exactly the nine single-button types that Exists
						// checks for on the upper channel; no rocker variants appear.
						Application[] tempApplications =
							new Application[]
							{
								App_Inaktiv.Create(this),
								App_SchaltenTaste.Create(this),
								App_DimmenTaste.Create(this),
								App_JalousieTaste.Create(this),
								App_WertTaste.Create(this),
								App_Wert_2Obj_Taste.Create(this),
								App_LszNebenstelleTaste.Create(this),
								App_StufenschalterTaste.Create(this),
								App_KurzLangTaste.Create(this),
								App_RtrBetriebsartTaste.Create(this),
							};

						applications = tempApplications;
					}
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
				get
				{
					byte[] configuration = ByteConverter.BinHexFromText("0005");
					base.ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}

			public override bool Exists
			{
				get
				{
					// Needs the upper channel at index 0 to have an Application set. The
					// comparison uses the exact runtime type, so a subclass of a listed type
					// yields false, and with App_SchaltenWippe or App_Inaktiv selected above this
					// channel does not exist.
					Type upperApplicationType = base.Product.Channels[0].Application.GetType();
					return upperApplicationType == typeof(App_SchaltenTaste)
						|| upperApplicationType == typeof(App_DimmenTaste)
						|| upperApplicationType == typeof(App_JalousieTaste)
						|| upperApplicationType == typeof(App_WertTaste)
						|| upperApplicationType == typeof(App_Wert_2Obj_Taste)
						|| upperApplicationType == typeof(App_LszNebenstelleTaste)
						|| upperApplicationType == typeof(App_StufenschalterTaste)
						|| upperApplicationType == typeof(App_KurzLangTaste)
						|| upperApplicationType == typeof(App_RtrBetriebsartTaste);
				}
			}
		}

		public class Channel_Wippe1Led : Channel
		{
			private Channel_Wippe1Led(Product product)
			{
				base.Product = product;
				base.Initialize((ushort)1, null, true, 3, "Text_LEDWippe1", null);
			}

			public static Channel_Wippe1Led Create(Product product)
			{
				return new Channel_Wippe1Led(product);
			}

			public override Application[] Applications
			{
				get
				{
					if(applications == null)
					{
						// The LED channel has no Exists override, so its presence follows the base
						// rule rather than the upper channel's selection.
						Application[] tempApplications =
							new Application[]
							{
								App_Led.Create(this),
								App_Inaktiv.Create(this),
							};

						applications = tempApplications;
					}
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
				get
				{
					byte[] configuration = ByteConverter.BinHexFromText("0005");
					base.ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}
		}
	}
}
