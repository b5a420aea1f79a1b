/*
 * Declares the first setting for the next scene object: a one-byte, two-value enumeration at
 * address 365, just after the 362–364 block, linked to its parent through Create. Its presence
 * check follows the same pattern as the settings for object 10, but moves each index up by one. It
 * reads Parameters[26] instead of [25] and sub-parameter 14 instead of 13, and needs
 * Parameters[11] to reach 11 instead of 10.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S3 : Parameter
		{
			public partial class Par_Vo609 : Parameter
			{
				// Constructor
				private Par_Vo609(Parameter parameter) {
				ParentParameter = parameter;
				// Maximum 1 and default 0 allow only the stored values 0 and 1 in this byte.
				Initialize(
					(UInt32)365, // Address
					(AddressAttribute)0, // AddressAttribute
					(UInt32)1, // Size
					(UInt64)1, // Maximum
						(Byte)0, // Minimum
						(Object)0, // DefaultValue
					ParameterType.ENUM, // ParameterType
					Var_Vo609.Create(), // Variable
					(Byte)0, // Shift
					true, //Persist
					(Int16)0, // Value 
					"Text_Valueforobject11", // Object_text 
					null // Format_string 
					); }
				public static Par_Vo609 Create(Parameter parameter) {
					return new Par_Vo609(parameter);
				}
				// Presence condition
				public override Boolean Exists
				{
					get
					{
						// With Shift 0, Parameters[11] must be at least 11; with Shift 1, at least
						// 11 << 1 = 22. Parameters[26] must be exactly 0, and any one of
						// Parameters[31] to [40] with sub-parameter 14 equal to 1 is enough. Each
						// Exists is read before its value, so hidden parameters never match.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift)) 
						 && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
						 && (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 0)
						 && (((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1))
						|| (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
						|| (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
						|| (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
						|| (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
						|| (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
						|| (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
						|| (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
						|| (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
						|| (Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))
						{return true;} 
						// Reached when any clause fails, hiding the setting.
						return false;
					}
				}
			}
		}
	}
}
