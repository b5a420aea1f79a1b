/*
 * Output object for value type 4, Text_1bytevalue_128_127, at slot 19 of the object array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O4 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// When Par_Otio is missing, the && stops early and the object is hidden.
					// Otherwise it shows only for 4.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 4L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O4(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U16, 2, "Text_Output");
			}

			public static Obj_O4 Create(Application application)
			{
				return new Obj_O4(application);
			}
		}
	}
}
