/*
 * Output object for value type 2, Text_1bytevalue0Prozent100Prozent, at slot 17 of the object
 * array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O2 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Uses the same test as Obj_I2, so the input and output of one value type
					// always appear or disappear together.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 2L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O2(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U8, 2, "Text_Output");
			}

			public static Obj_O2 Create(Application application)
			{
				return new Obj_O2(application);
			}
		}
	}
}
