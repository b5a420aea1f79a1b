/*
 * Output object for value type 1, Text_forcedoperation, paired with Obj_I1 under the same test.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O1 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 1L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O1(Application application)
			{
				base.Application = application;
				// Readable and transmitting but not writable. It shares number 2 with every other
				// output, and only one of them exists at a time.
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.Scaling, 2, "Text_Output");
			}

			public static Obj_O1 Create(Application application)
			{
				return new Obj_O1(application);
			}
		}
	}
}
