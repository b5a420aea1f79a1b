/*
 * Defines the channel's control-input object, number 0, which transmits and updates but is neither
 * readable nor writable. It has no Exists override, so the value-type choice in Par_Otio does not
 * hide it.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_Ci : CommunicationObject
		{
			private Obj_Ci(Application application)
			{
				base.Application = application;
				Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 0, "Text_Controlinput");
			}

			public static Obj_Ci Create(Application application)
			{
				return new Obj_Ci(application);
			}
		}
	}
}
