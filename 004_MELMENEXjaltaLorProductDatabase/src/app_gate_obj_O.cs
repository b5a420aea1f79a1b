/*
 * Output object for value type 0, Text_switch_0, the same choice that shows Par_Io and Par_Ff.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate
	{
		public class Obj_O : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 0L)
					{
						return true;
					}
					return false;
				}
			}

			private Obj_O(Application application)
			{
				base.Application = application;
				// Number 2 marks it as an output. Compared with Obj_I, only that number and Read:
				// true differ.
				Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 2, "Text_Output");
			}

			public static Obj_O Create(Application application)
			{
				return new Obj_O(application);
			}
		}
	}
}
