/*
 * Describes one controller application as nested classes: communication objects and parameters,
 * each built only through a static Create factory that passes fixed settings to its base
 * Initialize method. Every object's Exists getter reads other parameters of the owning Application
 * through Parameters[group].Parameters[index]. It checks each parameter's Exists flag before
 * converting its ParameterValue with Convert.ToInt64, so visibility follows the current settings
 * each time Exists is read. Each parameter class pairs its Initialize call with a nested
 * VariableUnSigned class whose range repeats the parameter's upper bound. Each Create call returns
 * a new instance bound to the given application.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344 : GenericApplication
	{
		public partial class Obj_Fan_Level_Request_Slave : CommunicationObject
		{
			/// <summary>
			/// True only when Parameters[50].Parameters[8] exists and equals 2, and at least one of
			/// Parameters[51].Parameters[9] or Parameters[51].Parameters[11] exists and equals 1.
			/// This is the same test as Obj_FanLevelResponse_Slave.Exists, so the two must be
			/// edited together to stay in step.
			/// </summary>
			public override bool Exists
			{
				get{
					// Exists is tested before the value, and && short-circuits, so the
					// ParameterValue of a parameter that does not exist is never converted.
					if ((base.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 2))
					{
						// && binds tighter than ||, so this reads (9 exists and is 1) or (11
						// exists and is 1). For example, 9 not existing and 11 set to 1 still
						// returns true.
						if ((base.Application.Parameters[51].Parameters[9].Exists) && (System.Convert.ToInt64(base.Application.Parameters[51].Parameters[9].ParameterValue) == 1) || (base.Application.Parameters[51].Parameters[11].Exists) && (System.Convert.ToInt64(base.Application.Parameters[51].Parameters[11].ParameterValue) == 1))
						{
							return true;
						}
					}
					// Reached when either test fails, so any other value at
					// Parameters[50].Parameters[8], such as 1 or 0, hides the object.
					return false;
				}
			}
		}

		public class Obj_FanLevelResponse_Master : CommunicationObject
		{
			/// <summary>
			/// Private, so instances come only from Create. Application is set first because Exists
			/// reads base.Application.Parameters on every call.
			/// </summary>
			private Obj_FanLevelResponse_Master(Application application)
			{
				base.Application = application;
				// The number 43 is passed both as position and display order. The Slave object below reuses 43
				// but differs in the second, fifth and sixth boolean arguments, and the two have
				// different Exists conditions.
				base.Initialize(43, true, false, true, false, false, true, true, 3, ObjectType.Bit, 43, "Text_LuefterstufebestaetigenMaster", null);
			}

			/// <summary>
			/// Only way to build the object, since the constructor is private. Each call returns a
			/// new instance tied to the given application.
			/// </summary>
			public static Obj_FanLevelResponse_Master Create(Application application)
			{
				return new Obj_FanLevelResponse_Master(application);
			}

			public override bool Exists
			{
				get
				{
					// First gate: Parameters[50].Parameters[8] equal to 1, or
					// Parameters[50].Parameters[9] equal to 1, each counted only if that parameter
					// exists. A value of 2 at [50][8] alone fails here.
					if ((base.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1) || (base.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
					{
						// Second gate: the first parameter of group 52, 54, 53 or 55 exists with
						// value 4. The checks run left to right and stop at the first match. For
						// example, group 52 at 3 and group 54 at 4 returns true.
						if ((base.Application.Parameters[52].Parameters[0].Exists) && (System.Convert.ToInt64(base.Application.Parameters[52].Parameters[0].ParameterValue) == 4) || (base.Application.Parameters[54].Parameters[0].Exists) && (System.Convert.ToInt64(base.Application.Parameters[54].Parameters[0].ParameterValue) == 4) || (base.Application.Parameters[53].Parameters[0].Exists) && (System.Convert.ToInt64(base.Application.Parameters[53].Parameters[0].ParameterValue) == 4) || (base.Application.Parameters[55].Parameters[0].Exists) && (System.Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 4))
						{
							return true;
						}
					}
					// Both gates must pass. With [50][8] at 1 but no group among 52 to 55 at 4,
					// the object stays hidden.
					return false;
				}
			}
		}

		public class Obj_FanLevelResponse_Slave : CommunicationObject
		{
			private Obj_FanLevelResponse_Slave(Application application)
			{
				base.Application = application;
				// Same number 43 and same text-style argument as the Master object. Only the
				// boolean flags and the Exists rule set the two apart in this code.
				base.Initialize(43, true, true, true, false, true, false, true, 3, ObjectType.Bit, 43, "Text_LuefterstufebestaetigenSlave", null);
			}

			public static Obj_FanLevelResponse_Slave Create(Application application)
			{
				return new Obj_FanLevelResponse_Slave(application);
			}

			public override bool Exists
			{
				get
				{
					// Value 2 at Parameters[50].Parameters[8] selects the slave case.
					// Parameters[50].Parameters[9] is not consulted at all here, unlike in the
					// Master variant.
					if ((base.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 2))
					{
						// Either of the two group-51 parameters at 1 is enough. If both exist but
						// hold 0, the getter falls through to false.
						if ((base.Application.Parameters[51].Parameters[9].Exists) && (System.Convert.ToInt64(base.Application.Parameters[51].Parameters[9].ParameterValue) == 1) || (base.Application.Parameters[51].Parameters[11].Exists) && (System.Convert.ToInt64(base.Application.Parameters[51].Parameters[11].ParameterValue) == 1))
						{
							return true;
						}
					}
					return false;
				}
			}
		}

		public class Obj_RHCC_Status : CommunicationObject
		{
			private Obj_RHCC_Status(Application application)
			{
				base.Application = application;
				// Uses OT_ENUM and number 44, unlike the ON/OFF status objects that share 45.
				base.Initialize(44, true, false, true, false, false, false, true, 3, ObjectType.U8, 44, "Text_Regler_StatusRHCC", null);
			}

			public static Obj_RHCC_Status Create(Application application)
			{
				return new Obj_RHCC_Status(application);
			}

			public override bool Exists
			{
				get
				{
					// Passes when [50][8] or [50][9] exists with 0 or 1. With [50][8] at 2 and
					// [50][9] not existing or holding another value, the object stays hidden
					// whatever [50][21] holds.
					if ((base.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (base.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1) || (base.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0) || (base.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
					{
						// [50][21] must also exist and equal 1. Obj_HVAC_Status_Single uses the
						// same second gate.
						if ((base.Application.Parameters[50].Parameters[21].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[21].ParameterValue) == 1))
						{
							return true;
						}
					}
					return false;
				}
			}
		}

		public class Obj_HVAC_Status_Single : CommunicationObject
		{
			private Obj_HVAC_Status_Single(Application application)
			{
				base.Application = application;
				// Obj_HVAC_Status_Single, Obj_HVAC_Status_Master and Obj_HVAC_Status_Slave all
				// pass number 45 and OT_ONOFF. Their Exists rules pick on the values 0, 1 and 2
				// respectively.
				base.Initialize(45, true, false, true, false, false, false, true, 3, ObjectType.Bit, 45, "Text_Regler_StatusHVAC", null);
			}

			public static Obj_HVAC_Status_Single Create(Application application)
			{
				return new Obj_HVAC_Status_Single(application);
			}

			public override bool Exists
			{
				get
				{
					// Value 0 at [50][8] or [50][9] selects this variant. For example, [50][8]=0
					// with [50][21]=1 returns true, while [50][8]=0 with [50][21]=0 returns false.
					if ((base.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (base.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0))
					{
						if ((base.Application.Parameters[50].Parameters[21].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[21].ParameterValue) == 1))
						{
							return true;
						}
					}
					return false;
				}
			}
		}

		public class Obj_HVAC_Status_Master : CommunicationObject
		{
			private Obj_HVAC_Status_Master(Application application)
			{
				base.Application = application;
				// Boolean flags match Obj_FanLevelResponse_Master, not the Single status object:
				// the sixth argument is true here.
				base.Initialize(45, true, false, true, false, false, true, true, 3, ObjectType.Bit, 45, "Text_Regler_StatusHVACMaster", null);
			}

			public static Obj_HVAC_Status_Master Create(Application application)
			{
				return new Obj_HVAC_Status_Master(application);
			}

			public override bool Exists
			{
				get
				{
					// Unlike Single and RHCC, no [50][21] check follows, so value 1 at either
					// parameter alone is enough to show the object.
					if ((base.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1) || (base.Application.Parameters[50].Parameters[9].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
					{
						return true;
					}
					return false;
				}
			}
		}

		public class Obj_HVAC_Status_Slave : CommunicationObject
		{
			private Obj_HVAC_Status_Slave(Application application)
			{
				base.Application = application;
				// Boolean flags match Obj_FanLevelResponse_Slave, so both slave objects are set up
				// the same way apart from number and text.
				base.Initialize(45, true, true, true, false, true, false, true, 3, ObjectType.Bit, 45, "Text_Regler_StatusHVACSlave", null);
			}

			public static Obj_HVAC_Status_Slave Create(Application application)
			{
				return new Obj_HVAC_Status_Slave(application);
			}

			public override bool Exists
			{
				get
				{
					// Only [50][8] is consulted. A value of 2 there shows this object even when
					// [50][9] holds 0 or 1.
					if ((base.Application.Parameters[50].Parameters[8].Exists) && (System.Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 2))
					{
						return true;
					}
					return false;
				}
			}
		}

		/// <summary>
		/// Declares no Exists override, unlike every other object here. It uses OT_GENERIC_01 with
		/// number 46.
		/// </summary>
		public class Obj_HeartBeat : CommunicationObject
		{
			private Obj_HeartBeat(Application application)
			{
				base.Application = application;
				base.Initialize(46, true, false, true, false, false, false, true, 3, ObjectType.Generic, 46, "Text_InBetrieb", null);
			}

			public static Obj_HeartBeat Create(Application application)
			{
				return new Obj_HeartBeat(application);
			}
		}

		public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				base.Application = application;
				// The upper bound 255 repeats the range set in Var_DataPointEntries. The first
				// argument 5 plus the third argument 1 gives 6, the first argument of the next
				// parameter. Keep both relations when editing.
				base.Initialize(5u, AddressAttribute.None, 1u, 255ul, 0, 47, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}

			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					// The range must match the 255ul bound given to the parameter's Initialize.
					// Changing one without the other leaves the two limits different.
					base.Initialize(0ul, 255ul);
				}

				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
			}
		}

		public class Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				base.Application = application;
				// Same progression as above: 6 + 2 = 8, the first argument of the first data-point
				// entry. The bound 65535 is 2^16−1 and is repeated in Var_SizeOfConfigBlock.
				base.Initialize(6u, AddressAttribute.None, 2u, 65535ul, 0, 104, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}

			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					base.Initialize(0ul, 65535ul);
				}

				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}

		/// <summary>
		/// Every data-point parameter from here on has the same shape. Each passes third argument
		/// 3, bound 16777215 (2^24−1) repeated in its Var class, label Text_, and second-to-last
		/// argument 2. Each first argument is 3 above the previous one: 8, 11, 14 and so on up to
		/// 38.
		/// </summary>
		public class Par_DataPoint_RIO_ACTUATING_VALUE_HEATING : Parameter
		{
			private Par_DataPoint_RIO_ACTUATING_VALUE_HEATING(Application application)
			{
				base.Application = application;
				// 8 follows from the size-of-config-block entry, 6 + 2. The next data point
				// continues at 11.
				base.Initialize(8u, AddressAttribute.None, 3u, 16777215ul, 0, 257, ParameterType.V_CONST, Var_DataPoint_RIO_ACTUATING_VALUE_HEATING.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_ACTUATING_VALUE_HEATING Create(Application application)
			{
				return new Par_DataPoint_RIO_ACTUATING_VALUE_HEATING(application);
			}

			public class Var_DataPoint_RIO_ACTUATING_VALUE_HEATING : VariableUnSigned
			{
				private Var_DataPoint_RIO_ACTUATING_VALUE_HEATING()
				{
					// Bounds 0 to 16777215, identical in every data-point Var class. They must
					// match the fourth argument of the parameter's Initialize.
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_ACTUATING_VALUE_HEATING Create()
				{
					return new Var_DataPoint_RIO_ACTUATING_VALUE_HEATING();
				}
			}
		}

		public class Par_DataPoint_RIO_AV_HEATING_ADD_ON : Parameter
		{
			private Par_DataPoint_RIO_AV_HEATING_ADD_ON(Application application)
			{
				base.Application = application;
				// 11 = 8 + 3, continuing the first-argument progression of the data points.
				base.Initialize(11u, AddressAttribute.None, 3u, 16777215ul, 0, 66050, ParameterType.V_CONST, Var_DataPoint_RIO_AV_HEATING_ADD_ON.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_AV_HEATING_ADD_ON Create(Application application)
			{
				return new Par_DataPoint_RIO_AV_HEATING_ADD_ON(application);
			}

			public class Var_DataPoint_RIO_AV_HEATING_ADD_ON : VariableUnSigned
			{
				private Var_DataPoint_RIO_AV_HEATING_ADD_ON()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_AV_HEATING_ADD_ON Create()
				{
					return new Var_DataPoint_RIO_AV_HEATING_ADD_ON();
				}
			}
		}

		public class Par_DataPoint_RIO_ACTUATING_VALUE_COOLING : Parameter
		{
			private Par_DataPoint_RIO_ACTUATING_VALUE_COOLING(Application application)
			{
				base.Application = application;
				// 14 = 11 + 3. Inserting an entry between two others would require shifting every
				// later first argument by 3 to keep the spacing.
				base.Initialize(14u, AddressAttribute.None, 3u, 16777215ul, 0, 131843, ParameterType.V_CONST, Var_DataPoint_RIO_ACTUATING_VALUE_COOLING.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_ACTUATING_VALUE_COOLING Create(Application application)
			{
				return new Par_DataPoint_RIO_ACTUATING_VALUE_COOLING(application);
			}

			public class Var_DataPoint_RIO_ACTUATING_VALUE_COOLING : VariableUnSigned
			{
				private Var_DataPoint_RIO_ACTUATING_VALUE_COOLING()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_ACTUATING_VALUE_COOLING Create()
				{
					return new Var_DataPoint_RIO_ACTUATING_VALUE_COOLING();
				}
			}
		}

		public class Par_DataPoint_RIO_AV_COOLING_ADD_ON : Parameter
		{
			private Par_DataPoint_RIO_AV_COOLING_ADD_ON(Application application)
			{
				base.Application = application;
				// 17 = 14 + 3, in step with the series.
				base.Initialize(17u, AddressAttribute.None, 3u, 16777215ul, 0, 197636, ParameterType.V_CONST, Var_DataPoint_RIO_AV_COOLING_ADD_ON.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_AV_COOLING_ADD_ON Create(Application application)
			{
				return new Par_DataPoint_RIO_AV_COOLING_ADD_ON(application);
			}

			public class Var_DataPoint_RIO_AV_COOLING_ADD_ON : VariableUnSigned
			{
				private Var_DataPoint_RIO_AV_COOLING_ADD_ON()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_AV_COOLING_ADD_ON Create()
				{
					return new Var_DataPoint_RIO_AV_COOLING_ADD_ON();
				}
			}
		}

		public class Par_DataPoint_RIO_ON_OFF : Parameter
		{
			private Par_DataPoint_RIO_ON_OFF(Application application)
			{
				base.Application = application;
				// 20 = 17 + 3. Same bound, label and second-to-last argument as the other data
				// points.
				base.Initialize(20u, AddressAttribute.None, 3u, 16777215ul, 0, 263429, ParameterType.V_CONST, Var_DataPoint_RIO_ON_OFF.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_ON_OFF Create(Application application)
			{
				return new Par_DataPoint_RIO_ON_OFF(application);
			}

			public class Var_DataPoint_RIO_ON_OFF : VariableUnSigned
			{
				private Var_DataPoint_RIO_ON_OFF()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_ON_OFF Create()
				{
					return new Var_DataPoint_RIO_ON_OFF();
				}
			}
		}

		public class Par_DataPoint_RIO_ACTUAL_TEMP : Parameter
		{
			private Par_DataPoint_RIO_ACTUAL_TEMP(Application application)
			{
				base.Application = application;
				// 23 = 20 + 3, continuing the series.
				base.Initialize(23u, AddressAttribute.None, 3u, 16777215ul, 0, 329222, ParameterType.V_CONST, Var_DataPoint_RIO_ACTUAL_TEMP.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_ACTUAL_TEMP Create(Application application)
			{
				return new Par_DataPoint_RIO_ACTUAL_TEMP(application);
			}

			public class Var_DataPoint_RIO_ACTUAL_TEMP : VariableUnSigned
			{
				private Var_DataPoint_RIO_ACTUAL_TEMP()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_ACTUAL_TEMP Create()
				{
					return new Var_DataPoint_RIO_ACTUAL_TEMP();
				}
			}
		}

		public class Par_DataPoint_RIO_EXTERNAL_TEMP_1 : Parameter
		{
			private Par_DataPoint_RIO_EXTERNAL_TEMP_1(Application application)
			{
				base.Application = application;
				// 26 = 23 + 3. The sixth argument differs for every data point and is passed
				// through unchanged.
				base.Initialize(26u, AddressAttribute.None, 3u, 16777215ul, 0, 395015, ParameterType.V_CONST, Var_DataPoint_RIO_EXTERNAL_TEMP_1.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_EXTERNAL_TEMP_1 Create(Application application)
			{
				return new Par_DataPoint_RIO_EXTERNAL_TEMP_1(application);
			}

			public class Var_DataPoint_RIO_EXTERNAL_TEMP_1 : VariableUnSigned
			{
				private Var_DataPoint_RIO_EXTERNAL_TEMP_1()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_EXTERNAL_TEMP_1 Create()
				{
					return new Var_DataPoint_RIO_EXTERNAL_TEMP_1();
				}
			}
		}

		public class Par_DataPoint_RIO_EXTERNAL_TEMP_2 : Parameter
		{
			private Par_DataPoint_RIO_EXTERNAL_TEMP_2(Application application)
			{
				base.Application = application;
				// 29 = 26 + 3, continuing the series.
				base.Initialize(29u, AddressAttribute.None, 3u, 16777215ul, 0, 460808, ParameterType.V_CONST, Var_DataPoint_RIO_EXTERNAL_TEMP_2.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_EXTERNAL_TEMP_2 Create(Application application)
			{
				return new Par_DataPoint_RIO_EXTERNAL_TEMP_2(application);
			}

			public class Var_DataPoint_RIO_EXTERNAL_TEMP_2 : VariableUnSigned
			{
				private Var_DataPoint_RIO_EXTERNAL_TEMP_2()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_EXTERNAL_TEMP_2 Create()
				{
					return new Var_DataPoint_RIO_EXTERNAL_TEMP_2();
				}
			}
		}

		public class Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP : Parameter
		{
			private Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP(Application application)
			{
				base.Application = application;
				// 32 = 29 + 3, continuing the series.
				base.Initialize(32u, AddressAttribute.None, 3u, 16777215ul, 0, 526601, ParameterType.V_CONST, Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP Create(Application application)
			{
				return new Par_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP(application);
			}

			public class Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP : VariableUnSigned
			{
				private Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP Create()
				{
					return new Var_DataPoint_RIO_MALFUNCTION_EXTERNAL_ACTTEMP();
				}
			}
		}

		public class Par_DataPoint_RIO_LOCAL_TEMPERATURE : Parameter
		{
			private Par_DataPoint_RIO_LOCAL_TEMPERATURE(Application application)
			{
				base.Application = application;
				// 35 = 32 + 3, continuing the series.
				base.Initialize(35u, AddressAttribute.None, 3u, 16777215ul, 0, 592394, ParameterType.V_CONST, Var_DataPoint_RIO_LOCAL_TEMPERATURE.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_LOCAL_TEMPERATURE Create(Application application)
			{
				return new Par_DataPoint_RIO_LOCAL_TEMPERATURE(application);
			}

			public class Var_DataPoint_RIO_LOCAL_TEMPERATURE : VariableUnSigned
			{
				private Var_DataPoint_RIO_LOCAL_TEMPERATURE()
				{
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_LOCAL_TEMPERATURE Create()
				{
					return new Var_DataPoint_RIO_LOCAL_TEMPERATURE();
				}
			}
		}

		public class Par_DataPoint_RIO_CURRENT_SETPOINT : Parameter
		{
			private Par_DataPoint_RIO_CURRENT_SETPOINT(Application application)
			{
				base.Application = application;
				// Last entry of the series: 38 = 35 + 3. An entry added after it would continue at
				// 41 under the same progression.
				base.Initialize(38u, AddressAttribute.None, 3u, 16777215ul, 0, 658187, ParameterType.V_CONST, Var_DataPoint_RIO_CURRENT_SETPOINT.Create(), 0, false, 2, "Text_", null);
			}

			public static Par_DataPoint_RIO_CURRENT_SETPOINT Create(Application application)
			{
				return new Par_DataPoint_RIO_CURRENT_SETPOINT(application);
			}

			public class Var_DataPoint_RIO_CURRENT_SETPOINT : VariableUnSigned
			{
				private Var_DataPoint_RIO_CURRENT_SETPOINT()
				{
					// Same 0 to 16777215 range as the other data-point Var classes. A new entry
					// should copy it together with the matching bound in its Initialize call.
					base.Initialize(0ul, 16777215ul);
				}

				public static Var_DataPoint_RIO_CURRENT_SETPOINT Create()
				{
					return new Var_DataPoint_RIO_CURRENT_SETPOINT();
				}
			}
		}
	}
}
