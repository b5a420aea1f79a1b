/*
 * Input object for value type 4, Text_1bytevalue_128_127, which Par_Otio stores in the top five
 * bits of offset 23.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I4 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// With Par_Otio at 4, this test passes, while those of Obj_I to Obj_I3 and
					// Obj_I5 to Obj_I13 fail.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 4L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I4(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U16, 1, "Text_Input");
			}

			public static Obj_I4 Create(Application application)
			{
				return new Obj_I4(application);
			}
		}
	}
}
