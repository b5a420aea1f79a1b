/*
 * Input object for value type 1, Text_forcedoperation, shown only while Par_Otio holds exactly 1.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I1 : CommunicationObject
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

			private Obj_I1(Application application)
			{
				base.Application = application;
				// Shares object number 1 with every other input. Only one of them passes its
				// Exists test at a time, because Par_Otio holds a single value.
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Scaling, 1, "Text_Input");
			}

			public static Obj_I1 Create(Application application)
			{
				return new Obj_I1(application);
			}
		}
	}
}
