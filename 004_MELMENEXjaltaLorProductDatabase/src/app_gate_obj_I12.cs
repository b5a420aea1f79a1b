/*
 * Input object for value type 12, Text_4bytevalue04294967295, visible only when Par_Otio holds
 * exactly that number.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I12 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 12L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I12(Application application)
			{
				base.Application = application;
				// Uses the same object number 1 as the other inputs. At most one input exists at a
				// time, because Par_Otio has a single value.
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U32, 1, "Text_Input");
			}

			public static Obj_I12 Create(Application application)
			{
				return new Obj_I12(application);
			}
		}
	}
}
