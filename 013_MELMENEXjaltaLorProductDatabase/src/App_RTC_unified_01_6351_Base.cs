/*
 * Declares, inside the App_RTC_unified_01_6351 application, a set of communication objects and
 * unsigned parameters. Each is built through a static Create that calls a private constructor; the
 * constructor binds the application first, then calls Initialize with fixed settings. Most objects
 * override Exists so that their presence depends on current values in Application.Parameters,
 * mainly group 50 entries 7, 8 and 20, group 51 entries 9 and 11, and the first entry of groups 52
 * to 55, and the result is recomputed on every read. Each parameter pairs with a nested
 * VariableUnSigned type whose bounds match the parameter's byte size. The parameters are laid out
 * back to back, each first Initialize argument being the previous one plus that parameter's byte
 * count.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public partial class Obj_Fan_Level_Request_Slave: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Uses the same condition as Obj_FanLevelResponse_Slave.Exists, so the two appear and
			/// disappear together for any parameter setting.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Both ifs must pass: group 50 entry 7 must equal 2, and then group 51 entry 9
					// or entry 11 must equal 1. Because && short-circuits, ParameterValue is
					// converted only for an element whose Exists is true. Example: 50/7 = 2, 51/9
					// = 0, 51/11 = 1 gives true; 50/7 = 1 gives false whatever group 51 holds.
					// Casting to Element throws if an entry isn't one.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2)
						if((((Element)Application.Parameters[51].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[9].ParameterValue) == 1) || (((Element)Application.Parameters[51].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[11].ParameterValue) == 1))
						return true;
					
					// Reached when either test fails, including when group 50 entry 7 does not
					// exist.
					return false;
				}
			}
		}

		/// <summary>
		/// Master-side fan level object, sharing the first number 43 and the FourFanLevel type with
		/// Obj_FanLevelResponse_Slave; the two differ only in their Initialize flags and text key.
		/// </summary>
		public class Obj_FanLevelResponse_Master: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private, so instances come only from Create; Application is assigned before
			/// Initialize so the object is already bound when its settings are filled in.
			/// </summary>
			private Obj_FanLevelResponse_Master(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Compared with the Slave version, the second, fifth and sixth flags are reversed;
				// the rest of the arguments are the same.
				Initialize(43, true, false, true, false, false, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.FanStageControl, 43, "Text_LuefterstufebestaetigenMaster", null); 
			}
			/// <summary>
			/// Returns a new instance on every call; nothing is cached here.
			/// </summary>
			public static Obj_FanLevelResponse_Master Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_FanLevelResponse_Master(application);
			}

			public override bool Exists
			{
				get
				{
					// && binds tighter than ||, so the first test reads (50/7 exists and equals 1)
					// or (50/8 exists and equals 1). The second test then needs the first entry of
					// group 52, 53, 54 or 55 to equal 4. Example: 50/7 = 0, 50/8 = 1, group 53
					// first entry = 4 gives true; group 53 first entry = 3 with the others not 4
					// gives false.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						if ((((Element)Application.Parameters[52].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4) 
							|| (((Element)Application.Parameters[54].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4) || (((Element)Application.Parameters[53].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4) ||
							(((Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4))
											
							return true;
					
					// Also the result when none of groups 52 to 55 holds 4, even if the master
					// condition passed.
					return false;
				}
			}
		}

		/// <summary>
		/// Slave-side fan level object, present under the same condition as
		/// Obj_Fan_Level_Request_Slave.
		/// </summary>
		public class Obj_FanLevelResponse_Slave: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_FanLevelResponse_Slave(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Same number, type and final arguments as the Master version, with the second,
				// fifth and sixth flags reversed.
				Initialize(43, true, true, true, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.FanStageControl, 43, "Text_LuefterstufebestaetigenSlave", null); 
			}
			public static Obj_FanLevelResponse_Slave Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_FanLevelResponse_Slave(application);
			}
			public override bool Exists
			{
				get
				{
					// Requires 50/7 = 2 and then 51/9 = 1 or 51/11 = 1; any other combination
					// falls through to false.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2)
						if((((Element)Application.Parameters[51].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[9].ParameterValue) == 1) || (((Element)Application.Parameters[51].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[11].ParameterValue) == 1))					
							return true;
					return false;
				}
			}
		}

		/// <summary>
		/// Status object with number 44 and the LabelText object type, unlike the FourFanLevel type
		/// used by the status objects below.
		/// </summary>
		public class Obj_RHCC_Status: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_RHCC_Status(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Its flag pattern matches Obj_HeartBeat's and Obj_HVAC_Status_Single's; only the
				// number, type and text key differ.
				Initialize(44, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Char14, 44, "Text_Regler_StatusRHCC", null);
			}
			public static Obj_RHCC_Status Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_RHCC_Status(application);
			}
			public override bool Exists
			{
				get
				{
					// The first test holds when 50/7 exists and is 0 or 1, or when 50/8 exists and
					// is 0 or 1; the inner parentheses change nothing because every part is joined
					// with ||. The second test then needs 50/20 = 1. Example: 50/7 = 2, 50/8 = 0,
					// 50/20 = 1 gives true; the same with 50/20 = 0 gives false.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || (((Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
						if (((Element)Application.Parameters[50].Parameters[20]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1)					
							return true;
					// The result whenever 50/20 is not 1 or neither 50/7 nor 50/8 is 0 or 1.
					return false;
				}
			}
		}

		/// <summary>
		/// One of three HVAC status objects sharing number 45 and the FourFanLevel type; their
		/// Exists conditions key on different values of group 50 entry 7: 0 here, 1 for Master, 2
		/// for Slave.
		/// </summary>
		public class Obj_HVAC_Status_Single: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_HVAC_Status_Single(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				Initialize(45, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.FanStageControl, 45, "Text_Regler_StatusHVAC", null);
			}
			public static Obj_HVAC_Status_Single Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_HVAC_Status_Single(application);
			}
			public override bool Exists
			{
				get
				{
					// Needs 50/7 = 0 or 50/8 = 0, then 50/20 = 1. Example: 50/7 = 0 with 50/20 = 0
					// gives false, so this object also depends on entry 20 as Obj_RHCC_Status
					// does.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)
						if (((Element)Application.Parameters[50].Parameters[20]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1)					
							return true;
					return false;
				}
			}
		}

		/// <summary>
		/// Master variant of the HVAC status object, sharing number 45 with the Single and Slave
		/// variants.
		/// </summary>
		public class Obj_HVAC_Status_Master: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_HVAC_Status_Master(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Differs from the Single variant only in the sixth flag and the text key.
				Initialize(45, true, false, true, false, false, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.FanStageControl, 45, "Text_Regler_StatusHVACMaster", null);
			}
			public static Obj_HVAC_Status_Master Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_HVAC_Status_Master(application);
			}
			public override bool Exists
			{
				get
				{
					// Only one test: 50/7 = 1 or 50/8 = 1. Unlike the Single variant, entry 20 is
					// not consulted, so 50/8 = 1 with 50/20 = 0 still gives true.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
						return true;
					
					return false;
				}
			}
		}

		/// <summary>
		/// Slave variant of the HVAC status object; its flags match the Slave fan level object's
		/// pattern.
		/// </summary>
		public class Obj_HVAC_Status_Slave: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_HVAC_Status_Slave(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				Initialize(45, true, true, true, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.FanStageControl, 45, "Text_Regler_StatusHVACSlave", null);
			}
			public static Obj_HVAC_Status_Slave Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_HVAC_Status_Slave(application);
			}
			public override bool Exists
			{
				get
				{
					// Only group 50 entry 7 is checked, and it must equal 2; entry 8 and entry 20
					// play no part here.
					if (((Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2)					
						return true;
					return false;
				}
			}
		}

		/// <summary>
		/// Has no Exists override, so the value inherited from CommunicationObject applies instead
		/// of a parameter-driven condition.
		/// </summary>
		public class Obj_HeartBeat: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_HeartBeat(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Number 46 with the OnOff object type; the flags follow the same pattern as
				// Obj_RHCC_Status.
				Initialize(46, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 46, "Text_InBetrieb", null); 
			}
			public static Obj_HeartBeat Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_HeartBeat(application);
			}
		}

		/// <summary>
		/// First parameter in the layout, one byte wide.
		/// </summary>
		public class Par_DataPointEntries: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPointEntries(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Size 1u with maximum 255U, which is 2^8 − 1, the largest one-byte unsigned
				// value. The next parameter starts at 6, which is 5 + 1.
				Initialize(5u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255U, 0, 47, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPointEntries.Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
			}
			public static Par_DataPointEntries Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPointEntries(application);
			}

			/// <summary>
			/// Supplies the value range for Par_DataPointEntries and is passed to its Initialize
			/// through Create.
			/// </summary>
			public class Var_DataPointEntries: VariableUnSigned
			{
				private Var_DataPointEntries():base()
				{
					// The bounds 0 to 255 match the parameter's maximum, so both describe the same
					// one-byte range.
					Initialize(0UL, 255UL);
				}
				/// <summary>
				/// new hides the inherited static Create of the same name; each call returns a
				/// fresh instance, so no two parameters share a variable object.
				/// </summary>
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPointEntries.Var_DataPointEntries Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPointEntries.Var_DataPointEntries();
				}
			}

		}

		/// <summary>
		/// Second parameter, two bytes wide, placed right after the one-byte Par_DataPointEntries.
		/// </summary>
		public class Par_SizeOfConfigBlock: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Size 2u with maximum 65535U, which is 2^16 − 1. It starts at 6 and spans two
				// units, so the data points begin at 8.
				Initialize(6u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535U, 0, 104, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}
			public static Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}

			public class Var_SizeOfConfigBlock: VariableUnSigned
			{
				private Var_SizeOfConfigBlock():base()
				{
					// Bounds agree with the parameter's 65535U maximum.
					Initialize(0UL, 65535UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock();
				}
			}
		}

		/// <summary>
		/// First of eleven three-byte data-point parameters that share one layout and differ only
		/// in their first and sixth arguments.
		/// </summary>
		public class Par_DataPoint_RIO_ACTUATING_VALUE_HEATING: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_ACTUATING_VALUE_HEATING(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Size 3u with maximum 16777215U, which is 2^24 − 1. It starts at 8, and the next
				// data point starts at 8 + 3 = 11.
				Initialize(8u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 257, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUATING_VALUE_HEATING.Var_DataPoint_RIO_ACTUATING_VALUE_HEATING.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_ACTUATING_VALUE_HEATING Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_ACTUATING_VALUE_HEATING(application);
			}

			public class Var_DataPoint_RIO_ACTUATING_VALUE_HEATING: VariableUnSigned
			{
				private Var_DataPoint_RIO_ACTUATING_VALUE_HEATING():base()
				{
					// The upper bound equals the three-byte maximum set on the parameter; changing
					// one without the other leaves them out of step.
					Initialize(0UL, 16777215UL);
				}
				/// <summary>
				/// Returns a new variable each time, so this parameter always gets its own range
				/// object.
				/// </summary>
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUATING_VALUE_HEATING.Var_DataPoint_RIO_ACTUATING_VALUE_HEATING Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUATING_VALUE_HEATING.Var_DataPoint_RIO_ACTUATING_VALUE_HEATING();
				}
			}
		}

		public class Par_DataPoint_RIO_AV_HEATING_ADD_ON: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_AV_HEATING_ADD_ON(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 11, the previous start 8 plus its size 3; the next data point starts
				// at 14.
				Initialize(11u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 66050, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_AV_HEATING_ADD_ON.Var_DataPoint_RIO_AV_HEATING_ADD_ON.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_AV_HEATING_ADD_ON Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_AV_HEATING_ADD_ON(application);
			}

			public class Var_DataPoint_RIO_AV_HEATING_ADD_ON: VariableUnSigned
			{
				private Var_DataPoint_RIO_AV_HEATING_ADD_ON():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_AV_HEATING_ADD_ON.Var_DataPoint_RIO_AV_HEATING_ADD_ON Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_AV_HEATING_ADD_ON.Var_DataPoint_RIO_AV_HEATING_ADD_ON();
				}
			}
		}

		public class Par_DataPoint_RIO_ACTUATING_VALUE_COOLING: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_ACTUATING_VALUE_COOLING(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 14; same three-byte size and range as the heating entries, and the
				// next data point starts at 17.
				Initialize(14u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 131843, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUATING_VALUE_COOLING.Var_DataPoint_RIO_ACTUATING_VALUE_COOLING.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_ACTUATING_VALUE_COOLING Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_ACTUATING_VALUE_COOLING(application);
			}

			public class Var_DataPoint_RIO_ACTUATING_VALUE_COOLING: VariableUnSigned
			{
				private Var_DataPoint_RIO_ACTUATING_VALUE_COOLING():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUATING_VALUE_COOLING.Var_DataPoint_RIO_ACTUATING_VALUE_COOLING Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUATING_VALUE_COOLING.Var_DataPoint_RIO_ACTUATING_VALUE_COOLING();
				}
			}
		}

		public class Par_DataPoint_RIO_AV_COOLING_ADD_ON: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_AV_COOLING_ADD_ON(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 17 = 14 + 3; the following entry begins at 20.
				Initialize(17u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 197636, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_AV_COOLING_ADD_ON.Var_DataPoint_RIO_AV_COOLING_ADD_ON.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_AV_COOLING_ADD_ON Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_AV_COOLING_ADD_ON(application);
			}

			public class Var_DataPoint_RIO_AV_COOLING_ADD_ON: VariableUnSigned
			{
				private Var_DataPoint_RIO_AV_COOLING_ADD_ON():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_AV_COOLING_ADD_ON.Var_DataPoint_RIO_AV_COOLING_ADD_ON Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_AV_COOLING_ADD_ON.Var_DataPoint_RIO_AV_COOLING_ADD_ON();
				}
			}
		}

		public class Par_DataPoint_RIO_ON_OFF: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_ON_OFF(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 20; the next data point begins at 23.
				Initialize(20u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 263429, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ON_OFF.Var_DataPoint_RIO_ON_OFF.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_ON_OFF Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_ON_OFF(application);
			}

			public class Var_DataPoint_RIO_ON_OFF: VariableUnSigned
			{
				private Var_DataPoint_RIO_ON_OFF():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ON_OFF.Var_DataPoint_RIO_ON_OFF Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ON_OFF.Var_DataPoint_RIO_ON_OFF();
				}
			}
		}

		public class Par_DataPoint_RIO_ACTUAL_TEMP: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_ACTUAL_TEMP(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 23; the next data point begins at 26.
				Initialize(23u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 329222, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUAL_TEMP.Var_DataPoint_RIO_ACTUAL_TEMP.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_ACTUAL_TEMP Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_ACTUAL_TEMP(application);
			}

			public class Var_DataPoint_RIO_ACTUAL_TEMP: VariableUnSigned
			{
				private Var_DataPoint_RIO_ACTUAL_TEMP():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUAL_TEMP.Var_DataPoint_RIO_ACTUAL_TEMP Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_ACTUAL_TEMP.Var_DataPoint_RIO_ACTUAL_TEMP();
				}
			}
		}

		public class Par_DataPoint_RIO_EXTERNAL_TEMP_1: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_EXTERNAL_TEMP_1(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 26; the next data point begins at 29.
				Initialize(26u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 395015, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_EXTERNAL_TEMP_1.Var_DataPoint_RIO_EXTERNAL_TEMP_1.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_EXTERNAL_TEMP_1 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_EXTERNAL_TEMP_1(application);
			}

			public class Var_DataPoint_RIO_EXTERNAL_TEMP_1: VariableUnSigned
			{
				private Var_DataPoint_RIO_EXTERNAL_TEMP_1():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_EXTERNAL_TEMP_1.Var_DataPoint_RIO_EXTERNAL_TEMP_1 Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_EXTERNAL_TEMP_1.Var_DataPoint_RIO_EXTERNAL_TEMP_1();
				}
			}
		}

		public class Par_DataPoint_RIO_EXTERNAL_TEMP_2: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_EXTERNAL_TEMP_2(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 29; the next data point begins at 32.
				Initialize(29u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 460808, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_EXTERNAL_TEMP_2.Var_DataPoint_RIO_EXTERNAL_TEMP_2.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_EXTERNAL_TEMP_2 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_EXTERNAL_TEMP_2(application);
			}

			public class Var_DataPoint_RIO_EXTERNAL_TEMP_2: VariableUnSigned
			{
				private Var_DataPoint_RIO_EXTERNAL_TEMP_2():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_EXTERNAL_TEMP_2.Var_DataPoint_RIO_EXTERNAL_TEMP_2 Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_EXTERNAL_TEMP_2.Var_DataPoint_RIO_EXTERNAL_TEMP_2();
				}
			}
		}

		public class Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 32; the next data point begins at 35.
				Initialize(32u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 526601, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP.Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP(application);
			}

			public class Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP: VariableUnSigned
			{
				private Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP.Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP.Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP();
				}
			}
		}

		public class Par_DataPoint_RIO_LOCAL_TEMPERATURE: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_LOCAL_TEMPERATURE(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Starts at 35; the next data point begins at 38.
				Initialize(35u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 592394, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_LOCAL_TEMPERATURE.Var_DataPoint_RIO_LOCAL_TEMPERATURE.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_LOCAL_TEMPERATURE Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_LOCAL_TEMPERATURE(application);
			}

			public class Var_DataPoint_RIO_LOCAL_TEMPERATURE: VariableUnSigned
			{
				private Var_DataPoint_RIO_LOCAL_TEMPERATURE():base()
				{
					Initialize(0UL, 16777215UL);
				}
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_LOCAL_TEMPERATURE.Var_DataPoint_RIO_LOCAL_TEMPERATURE Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_LOCAL_TEMPERATURE.Var_DataPoint_RIO_LOCAL_TEMPERATURE();
				}
			}
		}

		public class Par_DataPoint_RIO_CURRENT_SETPOINT: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_DataPoint_RIO_CURRENT_SETPOINT(MELMENEX.jaltaLor.ProductData.Application application):base()
			{
				Application = application;
				// Last of the eleven three-byte entries, starting at 38; the run from 8 spans 11 ×
				// 3 = 33 units and ends before 41. Inserting an entry means shifting every later
				// start by its size.
				Initialize(38u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 3u, 16777215U, 0, 658187, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_CURRENT_SETPOINT.Var_DataPoint_RIO_CURRENT_SETPOINT.Create(), 0, false, 2, "Text_", null);
			}
			public static Par_DataPoint_RIO_CURRENT_SETPOINT Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Par_DataPoint_RIO_CURRENT_SETPOINT(application);
			}

			public class Var_DataPoint_RIO_CURRENT_SETPOINT: VariableUnSigned
			{
				private Var_DataPoint_RIO_CURRENT_SETPOINT():base()
				{
					Initialize(0UL, 16777215UL);
				}
				/// <summary>
				/// Like the other variable types, Create returns a fresh instance whose range
				/// matches this parameter's 16777215U maximum.
				/// </summary>
				new public static global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_CURRENT_SETPOINT.Var_DataPoint_RIO_CURRENT_SETPOINT Create()
				{
					return new global::MELMENEX.jaltaLor.ProductDatabase.App_RTC_unified_01_6351.Par_DataPoint_RIO_CURRENT_SETPOINT.Var_DataPoint_RIO_CURRENT_SETPOINT();
				}
			}
		}
	}
}
