/*
 * Input object for value type 7, Text_Temperature, which takes slot 8 of the cached object array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I7 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// The value is widened to a 64-bit integer before the comparison, so a stored
					// 7 passes whatever numeric type holds it.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 7L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I7(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 1, "Text_Input");
			}

			public static Obj_I7 Create(Application application)
			{
				return new Obj_I7(application);
			}
		}
	}
}
