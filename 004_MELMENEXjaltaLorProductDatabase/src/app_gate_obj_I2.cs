/*
 * Input object for value type 2, Text_1bytevalue0Prozent100Prozent, tied to Par_Otio holding 2.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I2 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Par_Otio is read from slot 14 on every call, so a changed choice shows or
					// hides this input at the next check without the cached object array being
					// rebuilt.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 2L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I2(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U8, 1, "Text_Input");
			}

			public static Obj_I2 Create(Application application)
			{
				return new Obj_I2(application);
			}
		}
	}
}
