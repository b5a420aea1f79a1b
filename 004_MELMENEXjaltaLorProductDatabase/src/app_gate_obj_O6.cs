/*
 * Output object for value type 6, Text_RTCoperatingmode, at slot 21 of the object array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O6 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// The value is converted to a 64-bit integer and compared with 6. Any other
					// choice hides this output.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 6L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O6(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.F16, 2, "Text_Output");
			}

			public static Obj_O6 Create(Application application)
			{
				return new Obj_O6(application);
			}
		}
	}
}
