/*
 * Input object for value type 8, Text_2bytevalue_32768_32767, shown only while Par_Otio holds 8.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I8 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Follows the same existence rule as the other inputs, tested against 8. Each
					// value type with its own input adds one such class with its own number.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 8L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I8(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.F16, 1, "Text_Input");
			}

			public static Obj_I8 Create(Application application)
			{
				return new Obj_I8(application);
			}
		}
	}
}
