/*
 * Defines the input object, number 1, for value type 0 (Text_switch_0), shown only while Par_Otio
 * holds 0.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Index 14 is Par_Otio in the Parameters array. The check also fails when that
					// parameter does not exist.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 0L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 1, "Text_Input");
			}

			public static Obj_I Create(Application application)
			{
				return new Obj_I(application);
			}
		}
	}
}
