/*
 * Declares settings in which each Par_ class records its data through a single Initialize call and
 * pairs with a nested Var_ class that fixes the allowed values, either labelled options or an
 * unsigned range. Constructors are private, so instances come only from the static Create methods,
 * and each Par_ Create stores the parent setting before Initialize runs. The Exists getters share
 * one gate over Application.Parameters and differ only in the number that entry 20 must equal.
 * Entry 20 holds one value at a time, so the settings keyed to 1, 2, 3 and 4 never show together,
 * while the three keyed to 5 appear as a set.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using System.Xml.Serialization;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.ProductDatabase;
	using MELMENEX.jaltaLor.PDBEnums;

	/// <summary>App_ScenesActuator
	/// 
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		/// <summary>Par_S3
		/// 
		/// </summary>
		public partial class Par_S3 : Parameter
		{
			/// <summary>Par_Vo543
			/// 
			/// </summary>
			public partial class Par_Vo543 : Parameter
			{
				///<summary>Var_Vo543
				///
				///</summary>
				public class Var_Vo543 : VariableEnum
				{
					/// <summary>
					/// The constructor is private, so Create is the only way to obtain an instance;
					/// it builds the option table and hands it to the base through Initialize.
					/// </summary>
					private Var_Vo543() : base()
					{
						// A fresh Options table for each instance, filled completely before
						// Initialize so the base receives every choice at once.
						var aOptions = new Options();
						// Each entry maps a label key to the integer stored for that choice:
						// Text_off_0 stores 0 and Text_on stores 1.
						aOptions["Text_off_0"] = 0;
						aOptions["Text_on"] = 1;
						Initialize(aOptions);
					}
					/// <summary>
					/// Returns a new instance on every call; nothing is cached or shared between
					/// callers.
					/// </summary>
					public static Var_Vo543 Create()
					{
						return new Var_Vo543();
					}
				}
			}
			/// <summary>Par_Vo544
			/// 
			/// </summary>
			public class Par_Vo544 : Parameter
			{
				/// <summary>
				/// Stores the owning setting in ParentParameter first, so the parent link is
				/// already set when Initialize runs.
				/// </summary>
				private Par_Vo544(Parameter pParameter)
				{
					ParentParameter = pParameter;
					// Declared aBool, with 1 << 0 (which is 1) in the fourth position, where
					// Par_Vo545 passes 3 and the Feld8 settings pass 255; the value type comes
					// from a fresh Var_Vo544 instance.
					Initialize(347, AddressAttribute.None, (UInt32)1, (UInt16)(1 << 0), (byte)0, 0,ParameterType.ENUM, Var_Vo544.Create(), (byte)0, true, 0, "Text_Valueforobject5", null);
				}
				public static Par_Vo544 Create(Parameter pParameter)
				{
					return new Par_Vo544(pParameter);
				}


				/// <summary>
				/// Evaluated on every read, so visibility follows the current values of the other
				/// settings rather than anything fixed at construction.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						// All four conditions must hold: entry 11 at least 5 shifted left by its
						// own Shift, entry 12 at least 4 shifted left by its Shift, entry 20
						// exactly 1, and any one of entries 31 to 40 with child 8 existing and
						// equal to 1. The parentheses make that OR group a single term, and each
						// Exists check short-circuits before its value is read. Example: if entry
						// 11 has Shift 4, the limit is 5 << 4 = 80, so a stored 80 passes and 79
						// fails.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(5 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(4 << Application.Parameters[12].Shift))
							&& Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
						{
							return true;
						}
						// Reached when any condition fails, including when one of the referenced
						// settings does not exist.
						return false;
					}
				}
				///<summary>Var_Vo544
				///
				///</summary>
				public class Var_Vo544 : VariableEnum
				{
					/// <summary>
					/// Two choices stored as 0 and 1, the two states a setting of type aBool can
					/// hold.
					/// </summary>
					private Var_Vo544() : base()
					{
						var aOptions = new Options();
						aOptions["Text_upopen"] = 0;
						aOptions["Text_downclose"] = 1;
						Initialize(aOptions);
					}
					public static Var_Vo544 Create()
					{
						return new Var_Vo544();
					}
				}
			}
			/// <summary>Par_Vo545
			/// 
			/// </summary>
			public class Par_Vo545 : Parameter
			{
				private Par_Vo545(Parameter pParameter)
				{
					ParentParameter = pParameter;
					// Also aBool, but with 3 in the fourth position and 2 in the sixth, where
					// Par_Vo544 passes 1 and 0; 2 is also the highest value that Var_Vo545
					// defines.
					Initialize(347, AddressAttribute.None, (UInt32)1, (UInt16)3, (byte)0, 2,ParameterType.ENUM, Var_Vo545.Create(), (byte)0, true, 0, "Text_Valueforobject5", null);
				}
				public static Par_Vo545 Create(Parameter pParameter)
				{
					return new Par_Vo545(pParameter);
				}


				public override Boolean Exists
				{
					get
					{
						// Same gate as Par_Vo544 except that entry 20 must equal 2; entry 20 is
						// compared with the plain number, without the Shift that is applied to
						// entries 11 and 12.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(5 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(4 << Application.Parameters[12].Shift))
							&& Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 2 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}
				///<summary>Var_Vo545
				///
				///</summary>
				public class Var_Vo545 : VariableEnum
				{
					private Var_Vo545() : base()
					{
						var aOptions = new Options();
						// Three choices keyed by label text and stored as 0, 1 and 2.
						aOptions["Text_ONforcedoperationactive"] = 0;
						aOptions["Text_OFFforcedoperationactive"] = 1;
						aOptions["Text_Disableforcedoperation"] = 2;
						Initialize(aOptions);
					}
					public static Var_Vo545 Create()
					{
						return new Var_Vo545();
					}
				}
			}
			/// <summary>Par_Vo546
			/// 
			/// </summary>
			public class Par_Vo546 : Parameter
			{
				private Par_Vo546(Parameter pParameter)
				{
					ParentParameter = pParameter;
					// Feld8 with 255 in the fourth position, the pattern shared by the other Feld8
					// settings here; the allowed range comes from Var_Vo546.
					Initialize(347, AddressAttribute.None, (UInt32)1, (UInt16)255, (byte)0, 0,ParameterType.V_CONST, Var_Vo546.Create(), (byte)0, true, 0, "Text_Valueforobject5", null);
				}
				public static Par_Vo546 Create(Parameter pParameter)
				{
					return new Par_Vo546(pParameter);
				}


				public override Boolean Exists
				{
					get
					{
						// Shown only when entry 20 equals 3; the conditions on entries 11, 12 and
						// 31 to 40 are unchanged.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(5 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(4 << Application.Parameters[12].Shift))
							&& Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 3 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}
				///<summary>Var_Vo546
				///
				///</summary>
				public class Var_Vo546 : VariableUnSigned
				{
					private Var_Vo546() : base()
					{
						// Accepts 0 to 100, narrower than the 0 to 255 of the Feld8 settings that
						// follow.
						Initialize((UInt64)0, (UInt64)100);
					}
					public static Var_Vo546 Create()
					{
						return new Var_Vo546();
					}
				}
			}
			/// <summary>Par_Vo547
			/// 
			/// </summary>
			public class Par_Vo547 : Parameter
			{
				private Par_Vo547(Parameter pParameter)
				{
					ParentParameter = pParameter;
					Initialize(347, AddressAttribute.None, (UInt32)1, (UInt16)255, (byte)0, 0,ParameterType.V_CONST, Var_Vo547.Create(), (byte)0, true, 0, "Text_Valueforobject5", null);
				}
				public static Par_Vo547 Create(Parameter pParameter)
				{
					return new Par_Vo547(pParameter);
				}


				public override Boolean Exists
				{
					get
					{
						// Entry 20 must equal 4; because entry 20 holds a single value, this
						// setting and Par_Vo546 are never shown at the same time.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(5 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(4 << Application.Parameters[12].Shift))
							&& Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 4 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}
				///<summary>Var_Vo547
				///
				///</summary>
				public class Var_Vo547 : VariableUnSigned
				{
					private Var_Vo547() : base()
					{
						// Full 0 to 255 range, the widest that the Feld8 settings here accept.
						Initialize((UInt64)0, (UInt64)255);
					}
					public static Var_Vo547 Create()
					{
						return new Var_Vo547();
					}
				}
			}
			/// <summary>Par_Vo548
			/// 
			/// </summary>
			public class Par_Vo548 : Parameter
			{
				private Par_Vo548(Parameter pParameter)
				{
					ParentParameter = pParameter;
					// Same arguments as Par_Vo547 except for the label key, Text_Valueforobject5R.
					Initialize(347, AddressAttribute.None, (UInt32)1, (UInt16)255, (byte)0, 0,ParameterType.V_CONST, Var_Vo548.Create(), (byte)0, true, 0, "Text_Valueforobject5R", null);
				}
				public static Par_Vo548 Create(Parameter pParameter)
				{
					return new Par_Vo548(pParameter);
				}


				public override Boolean Exists
				{
					get
					{
						// Keyed to entry 20 equal to 5, the condition that Par_Vo549 and Par_Vo550
						// also use, so these three show and hide together.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(5 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(4 << Application.Parameters[12].Shift))
							&& Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}
				///<summary>Var_Vo548
				///
				///</summary>
				public class Var_Vo548 : VariableUnSigned
				{
					private Var_Vo548() : base()
					{
						// Same 0 to 255 range as Var_Vo547.
						Initialize((UInt64)0, (UInt64)255);
					}
					public static Var_Vo548 Create()
					{
						return new Var_Vo548();
					}
				}
			}
			/// <summary>Par_Vo549
			/// 
			/// </summary>
			public class Par_Vo549 : Parameter
			{
				private Par_Vo549(Parameter pParameter)
				{
					ParentParameter = pParameter;
					// Passes 348 first and 118 sixth, where Par_Vo548 passes 347 and 0; every
					// other argument except the label matches Par_Vo548.
					Initialize(348, AddressAttribute.None, (UInt32)1, (UInt16)255, (byte)0, 118,ParameterType.V_CONST, Var_Vo549.Create(), (byte)0, true, 0, "Text_Valueforobject5G", null);
				}
				public static Par_Vo549 Create(Parameter pParameter)
				{
					return new Par_Vo549(pParameter);
				}


				public override Boolean Exists
				{
					get
					{
						// Must stay identical to the gates of Par_Vo548 and Par_Vo550; changing
						// only one of the three would let them appear separately.
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(5 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(4 << Application.Parameters[12].Shift))
							&& Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}
				///<summary>Var_Vo549
				///
				///</summary>
				public class Var_Vo549 : VariableUnSigned
				{
					private Var_Vo549() : base()
					{
						// 0 to 255, which covers the 118 passed in the sixth position of
						// Par_Vo549.
						Initialize((UInt64)0, (UInt64)255);
					}
					public static Var_Vo549 Create()
					{
						return new Var_Vo549();
					}
				}
			}
			/// <summary>Par_Vo550
			/// 
			/// </summary>
			public class Par_Vo550 : Parameter
			{
				private Par_Vo550(Parameter pParameter)
				{
					ParentParameter = pParameter;
					// Passes 349 first and 255 sixth, continuing the 347, 348, 349 sequence of the
					// three settings gated on entry 20 equal to 5.
					Initialize(349, AddressAttribute.None, (UInt32)1, (UInt16)255, (byte)0, 255,ParameterType.V_CONST, Var_Vo550.Create(), (byte)0, true, 0, "Text_Valueforobject5B", null);
				}
				public static Par_Vo550 Create(Parameter pParameter)
				{
					return new Par_Vo550(pParameter);
				}


				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(5 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(4 << Application.Parameters[12].Shift))
							&& Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1
							|| Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
						{
							return true;
						}
						return false;
					}
				}
				///<summary>Var_Vo550
				///
				///</summary>
				public class Var_Vo550 : VariableUnSigned
				{
					private Var_Vo550() : base()
					{
						// 0 to 255, which includes the 255 passed in the sixth position of
						// Par_Vo550.
						Initialize((UInt64)0, (UInt64)255);
					}
					public static Var_Vo550 Create()
					{
						return new Var_Vo550();
					}
				}
			}
			/// <summary>Par_Vo551
			/// 
			/// </summary>
			public partial class Par_Vo551 : Parameter
			{
				private Par_Vo551(Parameter pParameter)
				{
					ParentParameter = pParameter;
					// Feld8 with 63 in the fourth position, where the other Feld8 settings pass
					// 255; the value type comes from Var_Vo551.Create(), as in the siblings.
					Initialize(347, AddressAttribute.None, (UInt32)1, (UInt16)63, (byte)0, 0,ParameterType.V_CONST, Var_Vo551.Create(), (byte)0, true, 0, "Text_Valueforobject5", null);
				}
				public static Par_Vo551 Create(Parameter pParameter)
				{
					return new Par_Vo551(pParameter);
				}


			}
		}
	}
}
