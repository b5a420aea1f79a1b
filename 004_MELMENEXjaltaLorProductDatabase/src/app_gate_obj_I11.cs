/*
 * Input object shown for value type 11, Text_4bytevalue_2147483648_2147483647. Like every input,
 * it has object number 1, the transmit and update flags, and no read or write flag.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I11 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Passes only for 11. Both conditions must hold, so a missing Par_Otio hides
					// this input.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 11L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I11(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U32, 1, "Text_Input");
			}

			public static Obj_I11 Create(Application application)
			{
				return new Obj_I11(application);
			}
		}
	}
}
