/*
 * Output object for value type 11, Text_4bytevalue_2147483648_2147483647. It exists only alongside
 * its input twin, Obj_I11.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O11 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 11L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O11(Application application)
			{
				base.Application = application;
				// Object number 2 and Read: true set it apart from Obj_I11, which uses number 1
				// and has no read flag.
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U32, 2, "Text_Output");
			}

			public static Obj_O11 Create(Application application)
			{
				return new Obj_O11(application);
			}
		}
	}
}
