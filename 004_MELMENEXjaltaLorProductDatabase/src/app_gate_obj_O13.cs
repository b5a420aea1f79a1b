/*
 * Output object for value type 13, Text_14bytetext, the last entry (slot 28) of the object array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O13 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Both conditions must hold. With Par_Otio at 13, this output and Obj_I13 are
					// the only value-dependent objects shown.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 13L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O13(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.Char14, 2, "Text_Output");
			}

			public static Obj_O13 Create(Application application)
			{
				return new Obj_O13(application);
			}
		}
	}
}
