/*
 * Output object for value type 3, Text_1bytevalue0255, shown only when Par_Otio equals 3.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O3 : CommunicationObject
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

			private Obj_O3(Application application)
			{
				base.Application = application;
				// Readable, transmitting and updating, but not writable. The flags and number 2
				// are identical across all outputs.
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.U24, 2, "Text_Output");
			}

			public static Obj_O3 Create(Application application)
			{
				return new Obj_O3(application);
			}
		}
	}
}
