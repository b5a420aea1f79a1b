/*
 * Input object for the last value type, 13 (Text_14bytetext), the highest option Par_Otio offers.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I13 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Both parts of the test must hold. With Par_Otio at 13, only this input and
					// Obj_O13 pass among the value-dependent objects.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 13L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I13(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Char14, 1, "Text_Input");
			}

			public static Obj_I13 Create(Application application)
			{
				return new Obj_I13(application);
			}
		}
	}
}
