/*
 * Input object for value type 5, Text_Scenenumber. It sits at slot 6 of the CommunicationObjects
 * array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_I5 : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// Both parts must hold. When Par_Otio does not exist, this input is hidden
					// whatever value it holds.
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 5L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_I5(Application application)
			{
				base.Application = application;
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.U24, 1, "Text_Input");
			}

			public static Obj_I5 Create(Application application)
			{
				return new Obj_I5(application);
			}
		}
	}
}
