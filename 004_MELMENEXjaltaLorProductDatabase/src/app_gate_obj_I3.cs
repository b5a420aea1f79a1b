/*
 * Input object for value type 3, Text_1bytevalue0255, shown only while Par_Otio equals 3.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I3 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 3L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I3(Application application)
			{
				base.Application = application;
				// Object number 1 and the flags match every other input. Among the inputs, only
				// the object type and the number tested in Exists differ.
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U24, 1, "Text_Input");
			}

			public static Obj_I3 Create(Application application)
			{
				return new Obj_I3(application);
			}
		}
	}
}
