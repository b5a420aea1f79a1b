/*
 * Input object for value type 6, Text_RTCoperatingmode, present only when Par_Otio is set to that
 * option.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I6 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 6L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I6(Application application)
			{
				base.Application = application;
				// Transmits and updates but is neither readable nor writable. The matching output,
				// Obj_O6, adds the read flag.
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.F16, 1, "Text_Input");
			}

			public static Obj_I6 Create(Application application)
			{
				return new Obj_I6(application);
			}
		}
	}
}
