/*
 * Output object for value type 5, Text_Scenenumber, paired with Obj_I5 under the same existence
 * test.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O5 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Index 14 is Par_Otio because of its position in the Parameters array, which
					// matches ParameterIndex.Par_Otio.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 5L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O5(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U24, 2, "Text_Output");
			}

			public static Obj_O5 Create(Application application)
			{
				return new Obj_O5(application);
			}
		}
	}
}
