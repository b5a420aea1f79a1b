/*
 * Describes one product, a two-way control element, as four channels: a rocker, its right-hand
 * half, and two LEDs, each channel offering a fixed list of selectable applications. Callers
 * obtain the product through Create, then reach channels through Channels and each channel's
 * choices through Applications. Both lists are built on first read and cached on the instance, so
 * later reads return the same objects. The right-hand channel depends on shared state: whether it
 * exists follows from the application currently chosen on channel 0, and channel 0 names it as its
 * double channel by index 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public class Pr_BAUB_6125_01 : ProductData.Product {

		private Pr_BAUB_6125_01() {
			base.Initialize(null, 0x001u, null, 0, 0x0, 0u, "Text_Bedienelement1_2_fach", null);
		}

		/// <summary>
		/// Address, AreaType and Visible keep whatever values the constructor's Initialize call
		/// leaves.
		/// </summary>
		public static Pr_BAUB_6125_01 Create() {
			Pr_BAUB_6125_01 product = new Pr_BAUB_6125_01();
			return product;
		}

		/// <summary>
		/// The three values are assigned after construction, so they override anything Initialize
		/// set for them.
		/// </summary>
		public static Pr_BAUB_6125_01 Create(byte address, AreaType areaType, bool visible) {
			Pr_BAUB_6125_01 product = new Pr_BAUB_6125_01();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}

		public override ProductData.Channel[] Channels {
			get {
				// Built once per product instance; every channel receives this product as owner,
				// so Channels[n].Product leads back here.
				if (channels == null) {
					channels = new ProductData.Channel[] {
						Channel_Wippe1.Create(this), 
						Channel_Wippe1Rechts.Create(this), 
						Channel_Wippe1Led.Create(this), 
						Channel_Wippe1LedRechts.Create(this)
					};
				}
				return channels;
			}
		}

		/// <summary>
		/// Each value must equal the channel's position in the Channels array, because other code
		/// here reaches channels by literal index 0 and 1.
		/// </summary>
		public enum ChannelIndex {
			Channel_Wippe1 = 0, 
			Channel_Wippe1Rechts = 1, 
			Channel_Wippe1Led = 2, 
			Channel_Wippe1LedRechts = 3
		}

		/// <summary>
		/// Represents the product channel "Wippe 1".
		/// </summary>
		public class Channel_Wippe1 : ProductData.Channel {

			private Channel_Wippe1(ProductData.Product product) {
				Product = product;
				base.Initialize(0x403, "Text_Wippe1links", true, 0x01, "Text_Wippe1", null);
			}

			public static Channel_Wippe1 Create(ProductData.Product product) {
				Channel_Wippe1 channel = new Channel_Wippe1(product);
				return channel;
			}

			public override ProductData.Application[] Applications {
				get {
					// The list mixes rocker and button variants; the ten button variants here
					// reappear, in the same order, as the right-hand channel's choices after
					// App_Inaktiv.
					if (applications == null) {
						applications = new ProductData.Application[] {
							App_Inaktiv.Create(this), 
							App_SchaltenWippe.Create(this), 
							App_SchaltenTaste.Create(this), 
							App_DimmenWippe.Create(this), 
							App_DimmenTaste.Create(this), 
							App_JalousieWippe.Create(this), 
							App_JalousieTaste.Create(this), 
							App_WertWippe.Create(this), 
							App_WertTaste.Create(this), 
							App_Wert_2Obj_Taste.Create(this), 
							App_WertdimmenWippe.Create(this), 
							App_LszNebenstelleTaste.Create(this), 
							App_StufenschalterWippe.Create(this), 
							App_StufenschalterTaste.Create(this), 
							App_MehrfachTaste.Create(this), 
							App_KurzLangTaste.Create(this), 
							App_RtrBetriebsartTaste.Create(this)
						};
					}
					return applications;
				}
			}

			public override Byte[] DeviceConfiguration {
				get {
					// The hex text "000B" is parsed into the base bytes, which
					// ApplyDeviceConfigurationParameters may then alter in place through the ref
					// argument; a fresh array is built on every read.
					Byte[] parameters = ByteConverter.BinHexFromText("000B");
					ApplyDeviceConfigurationParameters(ref parameters);
					return parameters;
				}
			}

			public override ProductData.Channel DoubleChannel {
				get {
					// Index 1 is Channel_Wippe1Rechts, per the ChannelIndex order.
					return Product.Channels[1];
				}
			}
		}

		/// <summary>
		/// Represents the product channel "Wippe 1 rechts".
		/// </summary>
		public class Channel_Wippe1Rechts : ProductData.Channel {

			private Channel_Wippe1Rechts(ProductData.Product product) {
				Product = product;
				base.Initialize(0x404, null, true, 0x02, "Text_Wippe1rechts", null);
			}

			public static Channel_Wippe1Rechts Create(ProductData.Product product) {
				Channel_Wippe1Rechts channel = new Channel_Wippe1Rechts(product);
				return channel;
			}

			public override ProductData.Application[] Applications {
				get {
					if (applications == null) {
						applications = new ProductData.Application[] {
							App_Inaktiv.Create(this), 
							App_SchaltenTaste.Create(this), 
							App_DimmenTaste.Create(this), 
							App_JalousieTaste.Create(this), 
							App_WertTaste.Create(this), 
							App_Wert_2Obj_Taste.Create(this), 
							App_LszNebenstelleTaste.Create(this), 
							App_StufenschalterTaste.Create(this), 
							App_MehrfachTaste.Create(this), 
							App_KurzLangTaste.Create(this), 
							App_RtrBetriebsartTaste.Create(this)
						};
					}
					return applications;
				}
			}

			public override Boolean Exists {
				get {
					// Channel 0 must have an application selected when this is read, since its
					// runtime type is inspected.
					Type type = Product.Channels[0].Application.GetType();
					// Exact type equality is used, so a subclass of a listed type does not count.
					// For example, App_SchaltenTaste on channel 0 gives true, while
					// App_SchaltenWippe or App_Inaktiv gives false.
					if (type.Equals(typeof(App_SchaltenTaste)) || type.Equals(typeof(App_DimmenTaste)) || type.Equals(typeof(App_JalousieTaste))
						|| type.Equals(typeof(App_WertTaste)) || type.Equals(typeof(App_Wert_2Obj_Taste)) || type.Equals(typeof(App_LszNebenstelleTaste))
						|| type.Equals(typeof(App_StufenschalterTaste)) || type.Equals(typeof(App_MehrfachTaste)) || type.Equals(typeof(App_KurzLangTaste))
						|| type.Equals(typeof(App_RtrBetriebsartTaste))) return true;
					else return false;
				}
			}
		}

		/// <summary>
		/// Represents the product channel "LED links".
		/// </summary>
		public class Channel_Wippe1Led : ProductData.Channel {

			private Channel_Wippe1Led(ProductData.Product product) {
				Product = product;
				base.Initialize(0x401, null, true, 0x03, "Text_LEDWippe1links", null);
			}

			public static Channel_Wippe1Led Create(ProductData.Product product) {
				Channel_Wippe1Led channel = new Channel_Wippe1Led(product);
				return channel;
			}

			public override ProductData.Application[] Applications {
				get {
					if (applications == null) {
						// Each LED channel has only two choices, App_Inaktiv or App_Led, and has
						// no link to the rocker's application.
						applications = new ProductData.Application[] {
							App_Inaktiv.Create(this), 
							App_Led.Create(this)
						};
					}
					return applications;
				}
			}
		}

		/// <summary>
		/// Represents the product channel "LED rechts".
		/// </summary>
		public class Channel_Wippe1LedRechts : ProductData.Channel {

			private Channel_Wippe1LedRechts(ProductData.Product product) {
				Product = product;
				base.Initialize(0x402, null, true, 0x04, "Text_LEDWippe1rechts", null);
			}

			public static Channel_Wippe1LedRechts Create(ProductData.Product product) {
				Channel_Wippe1LedRechts channel = new Channel_Wippe1LedRechts(product);
				return channel;
			}

			public override ProductData.Application[] Applications {
				get {
					if (applications == null) {
						applications = new ProductData.Application[] {
							App_Inaktiv.Create(this), 
							App_Led.Create(this)
						};
					}
					return applications;
				}
			}
		}
	}
}
