/*
 * Assembles a product from two subsystems whose candidate products are created once, on the first
 * read of SubSystems, and then kept.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
   internal class Sub_SoloSensor_3IR : Product
   {
      private Sub_SoloSensor_3IR()
      {
         this.Initialize(null, 0, null, 0, 0, 0, "Text_soloTastsensor3fachundIR", null);
      }

      /// <summary>
      /// Erstellt ein Objekt vom Typ Tastsensor&ensp;<i>3fach</i> und IR mit
      /// Standardadresse 0 und einem Default-Bereich (für Testzwecke).
      /// </summary>
      /// <returns>Tastsensor&ensp;<i>3fach</i> und IR</returns>
      public static Sub_SoloSensor_3IR Create()
      {
         return new Sub_SoloSensor_3IR();
      }

      public override SubSystem[] SubSystems
      {
         get
         {
            if (this.subSystems == null)
            {
               // Candidates for the first subsystem: Pr_BAUB_6129_03 or Pr_BAUB_Inaktiv, each made
               // by its parameterless Create.
               Product[] bediensystem =
                  new Product[]
                  {
                     Pr_BAUB_6129_03.Create(),
                     Pr_BAUB_Inaktiv.Create()};

               // Here Pr_BAUB_Inaktiv comes first, whereas it is last in bediensystem.
               Product[] einsatz =
                  new Product[]
                  {
                     Pr_BAUB_Inaktiv.Create(),
                     Pr_BAUB_6120_101.Create(),           // Busankoppler 
                     Pr_BAUB_6x20.Create(),
                     Pr_BAUB_6920_40_Solo.Create()
                  };

               // Two subsystems in a fixed order; the first uses AreaType.Standard and the second
               // AreaType.Bau, and the numbers 190 and 62 are passed as given.
               this.subSystems = new SubSystem[]
                  {
                     new SubSystem(190, bediensystem, null, "Text_Bedienelement",null, AreaType.Standard),
                     new SubSystem(62,  einsatz,      null, "Text_UP_Einsatz",null, AreaType.Bau)
                  };
            }
            return this.subSystems;
         }
      }
   }
}
