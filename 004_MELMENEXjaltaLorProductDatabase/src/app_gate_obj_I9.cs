/*
 * Input object for value type 9, Text_2bytevalue065535, kept in slot 10 of the object array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I9 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Passes only for exactly 9. When Par_Otio is absent, the short-circuit &&
					// skips reading its value.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 9L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I9(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.S16, 1, "Text_Input");
			}

			public static Obj_I9 Create(Application application)
			{
				return new Obj_I9(application);
			}
		}
	}
}
