/*
 * Output object for value type 7, Text_Temperature, which exists together with Obj_I7.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O7 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 7L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O7(Application application)
			{
				base.Application = application;
				// Number 2 and the read flag are what separate it from Obj_I7. Both objects share
				// the same object type.
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 2, "Text_Output");
			}

			public static Obj_O7 Create(Application application)
			{
				return new Obj_O7(application);
			}
		}
	}
}
