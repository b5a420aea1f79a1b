/*
 * Describes a product with two rockers, each split into an upper channel and a lower channel,
 * giving four channels in the order fixed by ChannelIndex. Channels and their application lists
 * are built lazily and cached, and each application is bound to the channel that created it. Each
 * upper channel names its lower partner as DoubleChannel. Each lower channel exists only while its
 * upper partner runs one of nine single-button applications, and all of these lookups use fixed
 * indices into Product.Channels. Unlike Pr_BAUB_6108_01, no LED channel is defined.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	/// <summary>
	/// Tasterschnittstelle 2fache Busankoppler Datenbaueinheit
	/// </summary>
	public class Pr_BAUB_6108_02 : Product
	{
		#region ChannelIndex enumeration
		/// <summary>
		/// Positions must stay in step with the Channels array. DoubleChannel uses indices 1 and 3
		/// and Exists uses 0 and 2 as literal numbers, so reordering either side breaks the
		/// pairing.
		/// </summary>
		public enum ChannelIndex
		{
			Channel_Wippe1 = 0,
            Channel_Wippe1Unten = 1,
            Channel_Wippe2 = 2,
            Channel_Wippe2Unten = 3,
		}
		#endregion
		

		#region only producing Constructors and Factories
		private Pr_BAUB_6108_02()
		{
			// Uses the same text key as PrLst_TasterBA2Fach, the selection list that offers this
			// product.
			base.Initialize(null, 0, null, 0, 0, 0, "Text_Taster_Busankoppler2fach", null);
		}
		
		public static Pr_BAUB_6108_02 Create()
		{
			return new Pr_BAUB_6108_02();
		}
		
		/// <summary>
		/// Fields are set after construction; PrLst_TasterBA2Fach calls this with 0x3E,
		/// AreaType.Bau and true.
		/// </summary>
		public static Pr_BAUB_6108_02 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6108_02 tempProduct = new Pr_BAUB_6108_02();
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
					// Each pair is adjacent: the upper channel sits at an even index and its lower
					// half directly after it.
					Channel[] tempChannels =
						new Channel[]
						{
							Channel_Wippe1.Create(this),
							Channel_Wippe1Unten.Create(this),
							Channel_Wippe2.Create(this),
							Channel_Wippe2Unten.Create(this),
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
					if(applications == null)
					{
						// Fifteen entries: rocker and single-button variants plus App_Inaktiv.
						// Selecting a single-button entry makes Channels[1] exist.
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
					// Rebuilt on each read so that edits by ApplyDeviceConfigurationParameters
					// always start from the same bytes.
					byte[] configuration = ByteConverter.BinHexFromText("0005");
					base.ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}

			public override Channel DoubleChannel
			{
				// Index 1 is this rocker's own lower half.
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
						// App_Inaktiv and the nine single-button types that Exists looks for on
						// Channels[0]; no rocker variants.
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
					// Needs the upper channel's Application to be set. The check uses exact
					// runtime types, so for example App_DimmenTaste above gives true and
					// App_DimmenWippe gives false.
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

		public class Channel_Wippe2 : Channel
		{
			private Channel_Wippe2(Product product)
			{
				base.Product = product;
				base.Initialize((ushort)258, "Text_Wippe2oben", true, 3, "Text_Wippe2", null);
			}

			public static Channel_Wippe2 Create(Product product)
			{
				return new Channel_Wippe2(product);
			}

			public override Application[] Applications
			{
				get
				{
					if(applications == null)
					{
						// Same fifteen choices as the first rocker; a single-button selection here
						// controls whether Channels[3] exists.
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
					byte[] configuration = ByteConverter.BinHexFromText("0005");
					base.ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}

			public override Channel DoubleChannel
			{
				// Index 3, not 1: this rocker's own lower half, which follows it in the array.
				get { return base.Product.Channels[3]; }
			}
		}

		public class Channel_Wippe2Unten : Channel
		{
			private Channel_Wippe2Unten(Product product)
			{
				base.Product = product;
				base.Initialize((ushort)259, null, true, 4, "Text_Wippe2unten", null);
			}

			public static Channel_Wippe2Unten Create(Product product)
			{
				return new Channel_Wippe2Unten(product);
			}

			public override Application[] Applications
			{
				get
				{
					if(applications == null)
					{
						// Same ten types as the first lower half, though App_Wert_2Obj_Taste comes
						// before App_WertTaste here. The order does not affect Exists, which tests
						// membership only.
						Application[] tempApplications =
							new Application[]
							{
								App_Inaktiv.Create(this),
								App_SchaltenTaste.Create(this),
								App_DimmenTaste.Create(this),
								App_JalousieTaste.Create(this),
								App_Wert_2Obj_Taste.Create(this),
								App_WertTaste.Create(this),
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
					// Looks at Channels[2], the second upper channel; reading index 0 here would
					// tie this half to the first rocker instead.
					Type upperApplicationType = base.Product.Channels[2].Application.GetType();
					return upperApplicationType == typeof(App_SchaltenTaste)
						|| upperApplicationType == typeof(App_DimmenTaste)
						|| upperApplicationType == typeof(App_JalousieTaste)
						|| upperApplicationType == typeof(App_Wert_2Obj_Taste)
						|| upperApplicationType == typeof(App_WertTaste)
						|| upperApplicationType == typeof(App_LszNebenstelleTaste)
						|| upperApplicationType == typeof(App_StufenschalterTaste)
						|| upperApplicationType == typeof(App_KurzLangTaste)
						|| upperApplicationType == typeof(App_RtrBetriebsartTaste);
				}
			}
		}
	}
}
