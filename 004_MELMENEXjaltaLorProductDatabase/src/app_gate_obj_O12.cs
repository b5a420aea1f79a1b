/*
 * Output object for value type 12, Text_4bytevalue04294967295, in slot 27 of the object array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O12 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Evaluated on every call, so switching Par_Otio away from 12 hides this
					// output without the cached objects being rebuilt.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 12L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O12(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U32, 2, "Text_Output");
			}

			public static Obj_O12 Create(Application application)
			{
				return new Obj_O12(application);
			}
		}
	}
}
