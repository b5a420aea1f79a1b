/*
 * Output object for value type 10, Text_2bytefloatingpoint, at slot 25 of the object array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O10 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Slot 14 of Parameters must stay Par_Otio. The test passes only for exactly
					// 10 and fails when that parameter does not exist.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 10L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O10(Application application)
			{
				base.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 2, "Text_Output");
			}

			public static Obj_O10 Create(Application application)
			{
				return new Obj_O10(application);
			}
		}
	}
}
