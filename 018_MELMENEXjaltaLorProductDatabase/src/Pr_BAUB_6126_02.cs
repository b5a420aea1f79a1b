/*
 * Models a product with eight channels. Wippe1 and Wippe2 each have a main channel, a Rechts
 * channel and two LED channels. Channels builds all eight on first read and passes the product
 * into each factory, so every channel later reaches its siblings through Product.Channels by a
 * fixed index. Each channel builds its own list of selectable applications once. On every read,
 * each channel returns a device configuration parsed from a fixed hex text and then passed by
 * reference to the shared base adjustment. A Rechts channel reports Exists only while its main
 * channel runs one of ten Taste applications, and each main channel names its Rechts partner as
 * DoubleChannel.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Klasse repräsentiert das <b>2fach Tastsensor Unterputz</b>.
    /// </summary>
   public class Pr_BAUB_6126_02 : Product
   {
      /// <summary>
      /// The constructor is private, so instances come only from the two Create factories, and both
      /// of them run this Initialize call first.
      /// </summary>
      private Pr_BAUB_6126_02()
      {
         // Only the product-level text key and these fixed numeric and null arguments are set
         // here; the three-argument Create sets address, area and visibility afterwards.
         this.Initialize(null, 0, null, 0, 0, 0, "Text_Bedienelement2fach", null);
      }

      /// <summary>
      /// Erstellt ein Objekt vom Typ 2fach Tastsensor Unterputz mit
      /// Standardadresse 0 und einem Default-Bereich (für Testzwecke).
      /// </summary>
      /// <returns>2fach Tastsensor Unterputz</returns>
      public static Pr_BAUB_6126_02 Create()
      {
         // Returns a product with whatever address, area and visibility Initialize leaves in
         // place; its channels are not built until Channels is first read.
         return new Pr_BAUB_6126_02();
      }


      /// <summary>
      /// Erstellt ein Objekt vom Typ 2fach Tastsensor Unterputz mit
      /// Adresse <i>address</i> und Bereich <i>areaType</i> (für Testzwecke).
      /// </summary>
      /// <param name="address">Adresse (BAU-Identifikation)</param>
      /// <param name="areaType">Bereich, AreaType.Undefined ist nicht erlaubt</param>
      /// <param name="visible">Produkt in der Bibliothek sichtbar</param>
      /// <returns>2fach Tastsensor Unterputz</returns>
      public static Pr_BAUB_6126_02 Create(byte address, AreaType areaType, bool visible)
      {
         // The properties are assigned after the constructor's Initialize call has run, so these
         // are the values the object keeps.
         Pr_BAUB_6126_02 product = new Pr_BAUB_6126_02();
         product.Address = address;
         product.AreaType = areaType;
         product.Visible = visible;
         return product;
      }

      /// <summary>
      /// Lazy cache: the array is built on the first get, and later reads return the same instance,
      /// so all channels share one set of sibling objects.
      /// </summary>
      public override Channel[] Channels
      {
         get
         {
            if (this.channels == null)
            {
               // This order is fixed. It must match ChannelIndex, and DoubleChannel and Exists
               // look up siblings by positions 0, 1, 4 and 5 in this array; reordering or
               // inserting entries silently points them at the wrong channel.
               this.channels = new Channel[]
                  {
                     Channel_Wippe1.Create(this),
                     Channel_Wippe1Rechts.Create(this),
                     Channel_Wippe1Led.Create(this),
                     Channel_Wippe1LedRechts.Create(this),
                     Channel_Wippe2.Create(this),
					 Channel_Wippe2Rechts.Create(this),
					 Channel_Wippe2Led.Create(this),
					 Channel_Wippe2LedRechts.Create(this),

                  };
            }
            return channels;
         }
      }

      /// <summary>
      /// Positions of the channels in the Channels array, 0 through 7; Channel_Wippe1 is 0 and
      /// Channel_Wippe2LedRechts is 7.
      /// </summary>
      public enum ChannelIndex
      {
          Channel_Wippe1,
          Channel_Wippe1Rechts,
          Channel_Wippe1Led,
          Channel_Wippe1LedRechts,
          Channel_Wippe2,
		  Channel_Wippe2Rechts,
		  Channel_Wippe2Led,
		  Channel_Wippe2LedRechts
	  }

      /// <summary>
      /// Main channel of Wippe1 at index 0. It can take either Wippe or Taste applications, and its
      /// current application decides whether Channel_Wippe1Rechts exists.
      /// </summary>
      public class Channel_Wippe1 : Channel
      {
         private Channel_Wippe1(Product product)
         {
            // Product is stored first, giving the channel the back reference that DoubleChannel
            // and the Rechts channel's Exists use to reach their siblings.
            this.Product = product;
            // The fourth argument runs from 1 to 8 across the eight channels, in the same order as
            // the Channels array; the other arguments are passed as given.
            this.Initialize(1283, "Text_Wippe1links", true, 1, "Text_Wippe1", null);
         }

         /// <summary>
         /// Erstellt einen Kanal Wippe1links.
         /// </summary>
         /// <param name="product">Produkt das einen Kanal Wippe1links hat</param>
         /// <returns>Gültiges Wippe1links-Objekt</returns>
         public static Channel_Wippe1 Create(Product product)
         {
            return new Channel_Wippe1(product);
         }

         /// <summary>
         /// Seventeen choices: every Wippe and Taste variant, with App_Inaktiv last. The list is
         /// built on first access and kept for this channel.
         /// </summary>
         public override Application[] Applications
         {
            get
            {
               if (this.applications == null)
               {
                  // Each application is created with this channel as its owner, so the list
                  // belongs to this channel and is not shared with Channel_Wippe2, even though
                  // both lists hold the same types.
                  this.applications = new Application[]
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
                      App_WertdimmenWippe.Create(this),
                      App_LszNebenstelleTaste.Create(this),
                      App_StufenschalterWippe.Create(this),
                      App_StufenschalterTaste.Create(this),
                      App_MehrfachTaste.Create(this),
                      App_KurzLangTaste.Create(this),
                      App_RtrBetriebsartTaste.Create(this),
                      App_Inaktiv.Create(this),
                  };
               }
               return applications;
            }
         }

         /// <summary>
         /// Computed on every read rather than cached. The hex text "0010" is converted to bytes,
         /// then handed by reference to ApplyDeviceConfigurationParameters, which may change the
         /// contents or replace the array before it is returned.
         /// </summary>
         public override byte[] DeviceConfiguration
         {
            get
            {
               byte[] parameters = ByteConverter.BinHexFromText("0010");
               this.ApplyDeviceConfigurationParameters(ref parameters);
               return parameters;
            }
         }

         /// <summary>
         /// Returns the Rechts partner at index 1; reading this builds the product's Channels array
         /// if it does not exist yet.
         /// </summary>
         public override Channel DoubleChannel
         {
            get { return this.Product.Channels[1]; }
         }

      }

      /// <summary>
      /// Rechts channel of Wippe1 at index 1. It offers only Taste applications and exists only
      /// while channel 0 runs one of them.
      /// </summary>
      public class Channel_Wippe1Rechts : Channel
      {
         private Channel_Wippe1Rechts(Product product)
         {
            this.Product = product;
            // Unlike the main channel, this one passes null as the second argument; the fourth
            // argument, 2, follows the channel's position.
            this.Initialize(1284, null, true, 2, "Text_Wippe1rechts", null);
         }

         /// <summary>
         /// Erstellt einen Kanal Wippe1rechts.
         /// </summary>
         /// <param name="product">Produkt das einen Kanal Wippe1rechts hat</param>
         /// <returns>Gültiges Wippe1rechts-Objekt</returns>
         public static Channel_Wippe1Rechts Create(Product product)
         {
            return new Channel_Wippe1Rechts(product);
         }

         public override Application[] Applications
         {
            get
            {
               if (this.applications == null)
               {
                  // Eleven choices: App_Inaktiv first, then exactly the ten Taste types that
                  // Exists checks on channel 0. No Wippe variant appears, since a Wippe
                  // application on channel 0 makes Exists false.
                  this.applications = new Application[]
                  {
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
                     App_RtrBetriebsartTaste.Create(this),
                  };
               }
               return applications;
            }
         }

         public override byte[] DeviceConfiguration
         {
            get
            {
               byte[] parameters = ByteConverter.BinHexFromText("0010");
               this.ApplyDeviceConfigurationParameters(ref parameters);
               return parameters;
            }
         }

         /// <summary>
         /// Depends on the current Application of channel 0, so its value changes whenever that
         /// channel's application is switched; nothing is cached.
         /// </summary>
         public override bool Exists
         {
            get
            {
               // Uses an exact type comparison, so subclasses of these types would not count.
               // Example: channel 0 running App_DimmenTaste gives true, while App_DimmenWippe,
               // App_WertdimmenWippe or App_Inaktiv fall through to false.
               if (this.Product.Channels[0].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_WertTaste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                   this.Product.Channels[0].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
                  return true;
               // Reached for any application not in the list above, including every Wippe type and
               // App_Inaktiv.
               return false;
            }
         }
      }

      /// <summary>
      /// LED channel at index 2 with only two choices, App_Led or App_Inaktiv; it overrides neither
      /// Exists nor DoubleChannel.
      /// </summary>
      public class Channel_Wippe1Led : Channel
      {
         private Channel_Wippe1Led(Product product)
         {
            this.Product = product;
            this.Initialize(1281, null, true, 3, "Text_LEDWippe1links", null);
         }

         /// <summary>
         /// Erstellt einen Kanal LED Wippe1links.
         /// </summary>
         /// <param name="product">Produkt das einen Kanal LED Wippe1links hat</param>
         /// <returns>Gültiges LED-Wippe1links-Objekt</returns>
         public static Channel_Wippe1Led Create(Product product)
         {
            return new Channel_Wippe1Led(product);
         }

         public override Application[] Applications
         {
            get
            {
               if (this.applications == null)
               {
                  // Built once per channel; all four LED channels repeat this same two-entry list,
                  // each with its own instances.
                  this.applications = new Application[]
                  {
                     App_Led.Create(this),
                     App_Inaktiv.Create(this),
                  };
               }
               return applications;
            }
         }

         public override byte[] DeviceConfiguration
         {
            get
            {
               byte[] parameters = ByteConverter.BinHexFromText("0010");
               this.ApplyDeviceConfigurationParameters(ref parameters);
               return parameters;
            }
         }

      }

      /// <summary>
      /// LED channel at index 3; it behaves like Channel_Wippe1Led apart from its Initialize
      /// arguments.
      /// </summary>
      public class Channel_Wippe1LedRechts : Channel
      {
         private Channel_Wippe1LedRechts(Product product)
         {
            this.Product = product;
            this.Initialize(1282, null, true, 4, "Text_LEDWippe1rechts", null);
         }

         /// <summary>
         /// Erstellt einen Kanal LED Wippe1rechts.
         /// </summary>
         /// <param name="product">Produkt das einen Kanal LED Wippe1rechts hat</param>
         /// <returns>Gültiges LED-Wippe1rechts-Objekt</returns>
         public static Channel_Wippe1LedRechts Create(Product product)
         {
            return new Channel_Wippe1LedRechts(product);
         }

         public override Application[] Applications
         {
            get
            {
               if (this.applications == null)
               {
                  this.applications = new Application[]
                  {
                     App_Led.Create(this),
                     App_Inaktiv.Create(this),
                  };
               }
               return applications;
            }
         }

         public override byte[] DeviceConfiguration
         {
            get
            {
               byte[] parameters = ByteConverter.BinHexFromText("0010");
               this.ApplyDeviceConfigurationParameters(ref parameters);
               return parameters;
            }
         }

      }


      /// <summary>
      /// Main channel of Wippe2 at index 4, mirroring Channel_Wippe1 with its own Initialize
      /// values; Channel_Wippe2Rechts reads this channel's application to decide whether it exists.
      /// </summary>
      public class Channel_Wippe2 : Channel
      {
         private Channel_Wippe2(Product product)
         {
            this.Product = product;
            this.Initialize(1027, "Text_Wippe2links", true, 5, "Text_Wippe2", null);
         }

         /// <summary>
         /// Erstellt einen Kanal Wippe2links.
         /// </summary>
         /// <param name="product">Produkt das einen Kanal Wippe2links hat</param>
         /// <returns>Gültiges Wippe2links-Objekt</returns>
         public static Channel_Wippe2 Create(Product product)
         {
            return new Channel_Wippe2(product);
         }

         public override Application[] Applications
         {
            get
            {
               if (this.applications == null)
               {
                  // The same seventeen choices in the same order as Channel_Wippe1, with
                  // App_Inaktiv last.
                  this.applications = new Application[]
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
                      App_WertdimmenWippe.Create(this),
                      App_LszNebenstelleTaste.Create(this),
                      App_StufenschalterWippe.Create(this),
                      App_StufenschalterTaste.Create(this),
                      App_MehrfachTaste.Create(this),
                      App_KurzLangTaste.Create(this),
                      App_RtrBetriebsartTaste.Create(this),
                      App_Inaktiv.Create(this),
                  };
               }
               return applications;
            }
         }

         public override byte[] DeviceConfiguration
         {
            get
            {
               byte[] parameters = ByteConverter.BinHexFromText("0010");
               this.ApplyDeviceConfigurationParameters(ref parameters);
               return parameters;
            }
         }

         public override Channel DoubleChannel
         {
            // Index 5 is Channel_Wippe2Rechts; index 1 here would pair this channel with the
            // Wippe1 partner instead.
            get { return this.Product.Channels[5]; }
         }

      }

      /// <summary>
      /// Rechts channel of Wippe2 at index 5, the counterpart of Channel_Wippe1Rechts, but it
      /// checks channel 4 instead of channel 0.
      /// </summary>
      public class Channel_Wippe2Rechts : Channel
      {
         private Channel_Wippe2Rechts(Product product)
         {
            this.Product = product;
            this.Initialize(1028, null, true, 6, "Text_Wippe2rechts", null);
         }

         /// <summary>
         /// Erstellt einen Kanal Wippe2rechts.
         /// </summary>
         /// <param name="product">Produkt das einen Kanal Wippe2rechts hat</param>
         /// <returns>Gültiges Wippe2rechts-Objekt</returns>
         public static Channel_Wippe2Rechts Create(Product product)
         {
            return new Channel_Wippe2Rechts(product);
         }

         public override Application[] Applications
         {
            get
            {
               if (this.applications == null)
               {
                  this.applications = new Application[]
                  {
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
                     App_RtrBetriebsartTaste.Create(this),
                  };
               }
               return applications;
            }
         }

         public override byte[] DeviceConfiguration
         {
            get
            {
               byte[] parameters = ByteConverter.BinHexFromText("0010");
               this.ApplyDeviceConfigurationParameters(ref parameters);
               return parameters;
            }
         }

         public override bool Exists
         {
            get
            {
               // The same ten Taste types as in Channel_Wippe1Rechts, read from channel 4, the
               // Wippe2 main channel; any other application there, such as App_SchaltenWippe,
               // gives false.
               if (this.Product.Channels[4].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_WertTaste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                   this.Product.Channels[4].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
                  return true;
               return false;
            }
         }

      }

      /// <summary>
      /// LED channel at index 6 whose choices are App_Led or App_Inaktiv.
      /// </summary>
      public class Channel_Wippe2Led : Channel
      {
         private Channel_Wippe2Led(Product product)
         {
            this.Product = product;
            this.Initialize(1025, null, true, 7, "Text_LEDWippe2links", null);
         }

         /// <summary>
         /// Erstellt einen Kanal LED Wippe2links.
         /// </summary>
         /// <param name="product">Produkt das einen Kanal LED Wippe2links hat</param>
         /// <returns>Gültiges LED-Wippe2links-Objekt</returns>
         public static Channel_Wippe2Led Create(Product product)
         {
            return new Channel_Wippe2Led(product);
         }

         public override Application[] Applications
         {
            get
            {
               if (this.applications == null)
               {
                  this.applications = new Application[]
                  {
                     App_Led.Create(this),
                     App_Inaktiv.Create(this),
                  };
               }
               return applications;
            }
         }

         public override byte[] DeviceConfiguration
         {
            get
            {
               byte[] parameters = ByteConverter.BinHexFromText("0010");
               this.ApplyDeviceConfigurationParameters(ref parameters);
               return parameters;
            }
         }

      }

      /// <summary>
      /// LED channel at index 7, the last entry of both Channels and ChannelIndex.
      /// </summary>
      public class Channel_Wippe2LedRechts : Channel
      {
         private Channel_Wippe2LedRechts(Product product)
         {
            this.Product = product;
            this.Initialize(1026, null, true, 8, "Text_LEDWippe2rechts", null);
         }

         /// <summary>
         /// Erstellt einen Kanal LED Wippe2rechts.
         /// </summary>
         /// <param name="product">Produkt das einen Kanal LED Wippe2rechts hat</param>
         /// <returns>Gültiges LED-Wippe2rechts-Objekt</returns>
         public static Channel_Wippe2LedRechts Create(Product product)
         {
            return new Channel_Wippe2LedRechts(product);
         }

         public override Application[] Applications
         {
            get
            {
               if (this.applications == null)
               {
                  this.applications = new Application[]
                  {
                     App_Led.Create(this),
                     App_Inaktiv.Create(this),
                  };
               }
               return applications;
            }
         }

         public override byte[] DeviceConfiguration
         {
            get
            {
               // Every channel of this product uses the same starting text, so any difference
               // between their results comes only from ApplyDeviceConfigurationParameters.
               byte[] parameters = ByteConverter.BinHexFromText("0010");
               this.ApplyDeviceConfigurationParameters(ref parameters);
               return parameters;
            }
         }

      }
   }
}
