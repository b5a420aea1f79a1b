/*
 * Describes a product with one channel type, Channel_1, which offers a fixed list of fourteen
 * applications with the inactive application first. The Channels property builds a one-entry array
 * on first read and caches it. GetNewChannel hands out further Channel_1 instances, and
 * MaxCountOfChannels is set to 10.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
   public class Pr_GeneralFunktions : Product
   {
      #region Static methods to create this Product

      public static Pr_GeneralFunktions Create()
      {
         return new Pr_GeneralFunktions();
      }

      /// <summary>
      /// The three properties are assigned after the private constructor's Initialize call has run,
      /// so these arguments are the values the new product holds.
      /// </summary>
      public static Pr_GeneralFunktions Create(byte address, AreaType areaType, bool visible)
      {
         Pr_GeneralFunktions newProduct = new Pr_GeneralFunktions();

       	newProduct.Address = address;
       	newProduct.AreaType = areaType;
       	newProduct.Visible = visible;
       
         return newProduct;
      }

      #endregion

      #region Constructor

      private Pr_GeneralFunktions()
      {
         Initialize(null, 1, null, 0, 0, 0, "Text_AllgemeineFunktionen", null);

         // Assigned after Initialize, so the base setup is already in place when the limit is set.
         MaxCountOfChannels = 10;
      }

      #endregion

      /// <summary>
      /// The only member has value 0, which is the position of the single channel in the Channels
      /// array built below.
      /// </summary>
      public enum ChannelIndex
      {
         Channel_1,
      };

      #region Overrides

      public override Channel[] Channels
      {
         get
         {
            // The array is created on the first read, and the same instance is returned on every
            // later read.
            if (channels == null)
            {
               channels = new Channel[]
               {
                  Channel_1.Create(),
               }
               ;
            }

            return channels;
         }
      }

      /// <summary>
      /// Each call creates a new Channel_1 that is separate from the cached Channels array.
      /// </summary>
      public override Channel GetNewChannel()
      {
         return Channel_1.Create();
      }

      #endregion

      #region Channel_1 Class

      public class Channel_1 : Channel
      {
         #region Static method to create this Channel 

         public static Channel_1 Create()
         {
            return new Channel_1();
         }

         #endregion

         #region Constructor

         private Channel_1() 
         {
            Initialize(1, null, true, 1, "Text_Kanal", null);
         }

         #endregion

         #region Overrides

         public override Application[] Applications
         {
            get
            {
               // Built once per channel instance, and each application is handed this channel. The
               // applications of two channels are therefore distinct objects.
               if (applications == null)
               {
                  applications = new Application[]
                  {
                     App_Inaktiv.Create(this),
                     App_Verzoegerung.Create(this),
                     App_Treppenhauslicht.Create(this),
                     App_Lichtszenenaktor.Create(this),
                     App_Sequenz.Create(this),
                     App_Preset.Create(this),
                     App_Zyklisch.Create(this),
                     App_Blinken.Create(this),
                     App_Logik.Create(this),
                     App_Tor.Create(this),
                     App_MinMax.Create(this),
                     App_SchwellwertHysterese.Create(this),
                     App_Pwm.Create(this),
                     App_Prioritaet.Create(this),
                  }
                  ;
               }

               return applications;
            }
         }

         #endregion
      }

      #endregion
   }
}
