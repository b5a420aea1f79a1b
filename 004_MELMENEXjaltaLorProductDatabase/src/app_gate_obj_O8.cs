/*
 * Output object for value type 8, Text_2bytevalue_32768_32767, at slot 23 of the object array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O8 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Shown only for exactly 8. Par_Io and Par_Ff stay hidden for this choice,
					// because they test for 0.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 8L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O8(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.F16, 2, "Text_Output");
			}

			public static Obj_O8 Create(Application application)
			{
				return new Obj_O8(application);
			}
		}
	}
}
