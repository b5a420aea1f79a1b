// The positions that App_ScenesActuator_Par_S3.cs names but no file held, written from its callers:
// in the application the channel count (11), scene count (12), the object-6 and object-7 selectors
// (21, 22) and the ten scene groups (31..40); in each scene group the object-6 and object-7 flags (9, 10).
namespace MELMENEX.jaltaLor.ProductDatabase
{
   public partial class App_ScenesActuator
   {
      public partial class Par_S3
      {
         enum EnumParameter
         {
            COApplication = 11, TypeObjectOfSceneControl = 12, ActuatorPropertiesObj6 = 21, OccOverwriteValue = 22,
            EnableSceneControlForOutput1 = 31, EnableSceneControlForOutput2, EnableSceneControlForOutput3,
            EnableSceneControlForOutput4, EnableSceneControlForOutput5, EnableSceneControlForOutput6,
            EnableSceneControlForOutput7, EnableSceneControlForOutput8, EnableSceneControlForOutput9,
            EnableSceneControlForOutput10
         }

         enum EnumSubParameter { IdSubSaveValue = 9, HstOverrideFunction = 10 }
      }
   }
}
