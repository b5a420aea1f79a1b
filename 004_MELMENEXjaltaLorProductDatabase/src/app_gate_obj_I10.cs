/*
 * Input object for value type 10, the Text_2bytefloatingpoint option of Par_Otio. It exists only
 * while that choice is made.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I10 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Reads slot 14 of the shared Parameters array. Reordering that array would
					// make this test read a different parameter.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 10L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I10(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 1, "Text_Input");
			}

			public static Obj_I10 Create(Application application)
			{
				return new Obj_I10(application);
			}
		}
	}
}
