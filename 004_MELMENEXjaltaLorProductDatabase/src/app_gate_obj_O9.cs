/*
 * Output object for value type 9, Text_2bytevalue065535, the output partner of Obj_I9.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O9 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Existence depends on Par_Otio alone. The data flow direction in Par_Dfd is
					// not consulted here.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 9L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O9(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.S16, 2, "Text_Output");
			}

			public static Obj_O9 Create(Application application)
			{
				return new Obj_O9(application);
			}
		}
	}
}
