/*
 * Defines one rocker-switch control as a GenericApplication: a fixed list of sixteen communication
 * objects and fifty parameters, each a nested class made through a private constructor and a
 * static Create factory that binds it to the owning application. Both lists are built on first
 * read and cached, so array position is identity. Visibility rules reach other parameters by
 * hard-coded position (13 Par_TI, 18 Par_Sccso, 20 Par_Ot, 49 Par_EcoDb), and ParameterIndex has
 * to follow the same order. The Par_Ot selection drives most of the rest: for a value from 0 to
 * 13, exactly one of Obj_V..Obj_V13, one first sent value among Par_sv..Par_sv13 and one second
 * sent value among Par_sv14..Par_sv27 report Exists. Par_TI switches between the icon and text
 * settings, while Par_Sccso and Par_EcoDb add the status and disable objects.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// RockerSwitch
	/// </summary>
	public class App_RockerSwitch : GenericApplication
	{
		#region Constructor
		/// <summary>
		/// Private, so instances come only from Create. Channel is assigned before Initialize, so
		/// it is already set while the base class records the application number 1,
		/// AppType.Control, version, configuration mask and text key.
		/// </summary>
		private App_RockerSwitch(Channel channel)
		{
			this.Channel = channel;

			// The arguments are positional, and their order must match the base Initialize
			// signature. The trailing null is passed as is and is not replaced here.
			this.Initialize(
				1, //Application Number
				AppType.Control
				, 45056 //Version
				, 43 //ConfigMask0
				, @"Text_RockerSwitch"
				, null
			);
		}
		#endregion // Constructor

		#region Create
		/// <summary>
		/// Factory that callers use in place of the private constructor. Each call returns a new
		/// instance for the given channel and shares nothing with earlier calls.
		/// </summary>
		public static App_RockerSwitch Create(Channel channel)
		{
			// The local variable carries the class name. It only holds the new instance until it
			// is returned.
			App_RockerSwitch App_RockerSwitch = new App_RockerSwitch(channel);
			return App_RockerSwitch;
		}
		#endregion // Create

		#region CommunicationObjects
		/// <summary>
		/// Built once on the first get and kept in the communicationObjects field, so every later
		/// read returns the same objects. Which of them apply is decided afterwards by each
		/// object's Exists, which is recomputed on every read, not by rebuilding the array.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// A null field is the only trigger for building the array. Once it is assigned,
				// later changes to parameter values do not replace these objects.
				if(this.communicationObjects == null)
				{
									// Positions 0 to 13 hold the fourteen value objects in the
									// same order as the Par_Ot options 0 to 13, so position n
									// matches option n. Position 14 is the status object and 15
									// the disable object. Although sixteen entries are listed,
									// their own Initialize calls use only object indices 0, 1 and
									// 2.
									this.communicationObjects = new CommunicationObject[]
					{
						 Obj_V.Create(this) //ObjectIndex 0
						,Obj_V1.Create(this) //ObjectIndex 1
						,Obj_V2.Create(this) //ObjectIndex 2
						,Obj_V3.Create(this) //ObjectIndex 3
						,Obj_V4.Create(this) //ObjectIndex 4
						,Obj_V5.Create(this) //ObjectIndex 5
						,Obj_V6.Create(this) //ObjectIndex 6
						,Obj_V7.Create(this) //ObjectIndex 7
						,Obj_V8.Create(this) //ObjectIndex 8
						,Obj_V9.Create(this) //ObjectIndex 9
						,Obj_V10.Create(this) //ObjectIndex 10
						,Obj_V11.Create(this) //ObjectIndex 11
						,Obj_V12.Create(this) //ObjectIndex 12
						,Obj_V13.Create(this) //ObjectIndex 13
						,Obj_Sv.Create(this) //ObjectIndex 14
						,Obj_D.Create(this) //ObjectIndex 15
					};
				}
				// Every caller gets the same cached array, so any object changed through it is
				// changed for all readers of this application.
				return this.communicationObjects;
			}
		}
		#endregion // CommunicationObjects

		#region Parameters
		/// <summary>
		/// Created once, like CommunicationObjects. Every Exists override in this class reads its
		/// controlling parameter back through this property by numeric position.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if(this.parameters == null)
				{
									// Order matters: Exists checks read Parameters[13], [18], [20]
									// and [49], and ParameterIndex numbers the same entries.
									// Inserting, removing or moving an entry shifts those lookups
									// onto a different parameter without any compile error.
									this.parameters = new Parameter[]
					{
						 Par_NumberDatapoint.Create(this) //ParameterIndex 0
						,Par_SizeOfConfigBlock.Create(this) //ParameterIndex 1
						,Par_ApplicationId.Create(this) //ParameterIndex 2
						,Par_ApplicationVersion.Create(this) //ParameterIndex 3
						,Par_DeviceConfigSize.Create(this) //ParameterIndex 4
						,Par_ControlId.Create(this) //ParameterIndex 5
						,Par_ParentId.Create(this) //ParameterIndex 6
						,Par_Position.Create(this) //ParameterIndex 7
						,Par_ControlType.Create(this) //ParameterIndex 8
						,Par_DatapointConfig.Create(this) //ParameterIndex 9
						,Par_ControlName.Create(this) //ParameterIndex 10
						,Par_ColorScheme.Create(this) //ParameterIndex 11
						,Par_ControlSize.Create(this) //ParameterIndex 12
						,Par_TI.Create(this) //ParameterIndex 13
						,Par_ILV.Create(this) //ParameterIndex 14
						,Par_IRV.Create(this) //ParameterIndex 15
						,Par_TLV.Create(this) //ParameterIndex 16
						,Par_TRV.Create(this) //ParameterIndex 17
						,Par_Sccso.Create(this) //ParameterIndex 18
						,Par_BlV1rV.Create(this) //ParameterIndex 19
						,Par_Ot.Create(this) //ParameterIndex 20
						,Par_sv.Create(this) //ParameterIndex 21
						,Par_sv1.Create(this) //ParameterIndex 22
						,Par_sv2.Create(this) //ParameterIndex 23
						,Par_sv3.Create(this) //ParameterIndex 24
						,Par_sv4.Create(this) //ParameterIndex 25
						,Par_sv5.Create(this) //ParameterIndex 26
						,Par_sv6.Create(this) //ParameterIndex 27
						,Par_sv7.Create(this) //ParameterIndex 28
						,Par_sv8.Create(this) //ParameterIndex 29
						,Par_sv9.Create(this) //ParameterIndex 30
						,Par_sv10.Create(this) //ParameterIndex 31
						,Par_sv11.Create(this) //ParameterIndex 32
						,Par_sv12.Create(this) //ParameterIndex 33
						,Par_sv13.Create(this) //ParameterIndex 34
						,Par_sv14.Create(this) //ParameterIndex 35
						,Par_sv15.Create(this) //ParameterIndex 36
						,Par_sv16.Create(this) //ParameterIndex 37
						,Par_sv17.Create(this) //ParameterIndex 38
						,Par_sv18.Create(this) //ParameterIndex 39
						,Par_sv19.Create(this) //ParameterIndex 40
						,Par_sv20.Create(this) //ParameterIndex 41
						,Par_sv21.Create(this) //ParameterIndex 42
						,Par_sv22.Create(this) //ParameterIndex 43
						,Par_sv23.Create(this) //ParameterIndex 44
						,Par_sv24.Create(this) //ParameterIndex 45
						,Par_sv25.Create(this) //ParameterIndex 46
						,Par_sv26.Create(this) //ParameterIndex 47
						,Par_sv27.Create(this) //ParameterIndex 48
						,Par_EcoDb.Create(this) //ParameterIndex 49
					};
				}
				// Returns the cached array. The Exists getters index into this same instance each
				// time they run.
				return this.parameters;
			}
		}
		#endregion // Parameters

		#region CommunicationObject classes
		/// <summary>
		/// Value object for Par_Ot option 0 (Text_switch_0), typed ObjectType.Bit. Its sent
		/// values come from Par_sv and Par_sv14, which exist under the same condition.
		/// </summary>
		public class Obj_V : CommunicationObject
		{
			#region Constructor
			/// <summary>
			/// Object index 0 is shared by all fourteen value objects; this works because their
			/// Exists conditions exclude each other. The mask flags and trailing 3 are identical
			/// across those fourteen, while Obj_Sv and Obj_D differ from them only in the third
			/// flag.
			/// </summary>
			private Obj_V(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.Bit //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			/// <summary>
			/// Binds the new object to the given application. Exists later reads Parameters through
			/// this.Application, so it must be the application that owns this object list.
			/// </summary>
			public static Obj_V Create(Application application)
			{
				return new Obj_V(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x00  )
			/// </summary>
			public override bool Exists
			{
				// Two steps: Par_Ot must itself exist, and its value converted with
				// Convert.ToInt64 must equal 0. Anything else falls through to false. Example:
				// with Par_Ot at 3 this returns false, while Obj_V3 returns true.
				get
				{
					// The ObjAType named in the summary is read from Parameters[20], which is
					// Par_Ot. Checking that parameter's own Exists first means a hidden selector
					// also hides everything that depends on it.
					if (this.Application.Parameters[20].Exists)
					{
						// Converting to Int64 lets the comparison work whatever numeric type
						// ParameterValue carries, for example a byte or an int, without a
						// type-specific cast.
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 0)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V
		/// <summary>
		/// Value object for Par_Ot option 1 (Text_forcedoperation), typed
		/// ObjectType.Bits2. Par_sv1 and Par_sv15 hold its two sent values.
		/// </summary>
		public class Obj_V1 : CommunicationObject
		{
			#region Constructor
			private Obj_V1(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.Bits2 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V1 Create(Application application)
			{
				return new Obj_V1(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x01  )
			/// </summary>
			public override bool Exists
			{
				// Same two-step test as Obj_V but with target 1. Par_Ot at 0 or 2 makes this
				// false, so at most one value object is active.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 1)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V1
		/// <summary>
		/// Value object for Par_Ot option 2 (Text_1bytevalue0Prozent100Prozent), typed
		/// ObjectType.Scaling. Par_sv2 and Par_sv16 supply its sent values, and both of their
		/// variables limit entry to 0..100.
		/// </summary>
		public class Obj_V2 : CommunicationObject
		{
			#region Constructor
			private Obj_V2(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.Scaling //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V2 Create(Application application)
			{
				return new Obj_V2(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x02  )
			/// </summary>
			public override bool Exists
			{
				// True only while Par_Ot exists and equals 2. Switching Par_Ot to any other option
				// hides this object together with Par_sv2 and Par_sv16.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 2)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V2
		/// <summary>
		/// Value object for Par_Ot option 3 (Text_1bytevalue0255), typed ObjectType.Unsigned8. Par_sv3
		/// and Par_sv17 give its two values over 0..255.
		/// </summary>
		public class Obj_V3 : CommunicationObject
		{
			#region Constructor
			private Obj_V3(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.Unsigned8 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V3 Create(Application application)
			{
				return new Obj_V3(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x03  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 3. The same target appears in Par_sv3 and Par_sv17, so all
				// three appear and disappear together.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 3)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V3
		/// <summary>
		/// Value object for Par_Ot option 4 (Text_1bytevalue_128_127), typed ObjectType.U8.
		/// Par_sv4 and Par_sv18 are its sent values, each limited to -128..127.
		/// </summary>
		public class Obj_V4 : CommunicationObject
		{
			#region Constructor
			private Obj_V4(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.U8 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V4 Create(Application application)
			{
				return new Obj_V4(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x04  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 4. This target must match the option value in Var_Ot and
				// the checks in Par_sv4 and Par_sv18.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 4)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V4
		/// <summary>
		/// Value object for Par_Ot option 5 (Text_Scenenumber), typed ObjectType.Scene. Its
		/// sent values are the one-byte Par_sv5 and Par_sv19.
		/// </summary>
		public class Obj_V5 : CommunicationObject
		{
			#region Constructor
			private Obj_V5(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.Scene //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V5 Create(Application application)
			{
				return new Obj_V5(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x05  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 5. With the Par_Ot default of 0 this object is hidden until
				// option 5 is picked.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 5)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V5
		/// <summary>
		/// Value object for Par_Ot option 6 (Text_RTCoperatingmode), typed ObjectType.HVAC_ModeSet.
		/// Par_sv6 and Par_sv20 pick its values from the same five-entry list.
		/// </summary>
		public class Obj_V6 : CommunicationObject
		{
			#region Constructor
			private Obj_V6(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.HVAC_ModeSet //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V6 Create(Application application)
			{
				return new Obj_V6(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x06  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 6, matching the Exists checks of Par_sv6 and Par_sv20.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 6)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V6
		/// <summary>
		/// Value object for Par_Ot option 7 (Text_Temperature), typed ObjectType.F16.
		/// Par_sv7 and Par_sv21 hold its values within 16..31.
		/// </summary>
		public class Obj_V7 : CommunicationObject
		{
			#region Constructor
			private Obj_V7(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.F16 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V7 Create(Application application)
			{
				return new Obj_V7(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x07  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 7. Obj_V10 has the same object type but target 10, so the
				// two never exist together.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 7)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V7
		/// <summary>
		/// Value object for Par_Ot option 8 (Text_2bytevalue_32768_32767), typed
		/// ObjectType.S16. Par_sv8 and Par_sv22 carry its signed values.
		/// </summary>
		public class Obj_V8 : CommunicationObject
		{
			#region Constructor
			private Obj_V8(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.S16 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V8 Create(Application application)
			{
				return new Obj_V8(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x08  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 8. Par_sv8 and Par_sv22 use the same condition, so the
				// object and its settings change together.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 8)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V8
		/// <summary>
		/// Value object for Par_Ot option 9 (Text_2bytevalue065535), typed ObjectType.U16.
		/// Par_sv9 and Par_sv23 accept 0..65535.
		/// </summary>
		public class Obj_V9 : CommunicationObject
		{
			#region Constructor
			private Obj_V9(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.U16 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V9 Create(Application application)
			{
				return new Obj_V9(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x09  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 9. Any other Par_Ot value, or a Par_Ot that does not exist,
				// returns false.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 9)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V9
		/// <summary>
		/// Value object for Par_Ot option 10 (Text_2bytefloatingpoint). It shares
		/// ObjectType.F16 with Obj_V7 but pairs with Par_sv10 and Par_sv24, whose float
		/// ranges are far wider.
		/// </summary>
		public class Obj_V10 : CommunicationObject
		{
			#region Constructor
			private Obj_V10(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.F16 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V10 Create(Application application)
			{
				return new Obj_V10(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x0A  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 10. This number, not the object type, is what separates
				// this object from Obj_V7.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 10)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V10
		/// <summary>
		/// Value object for Par_Ot option 11 (Text_4bytevalue_2147483648_2147483647), typed
		/// ObjectType.S32. Par_sv11 and Par_sv25 span the full signed 32-bit range.
		/// </summary>
		public class Obj_V11 : CommunicationObject
		{
			#region Constructor
			private Obj_V11(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.S32 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V11 Create(Application application)
			{
				return new Obj_V11(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x0B  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 11, the same target used by Par_sv11 and Par_sv25.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 11)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V11
		/// <summary>
		/// Value object for Par_Ot option 12 (Text_4bytevalue04294967295), typed
		/// ObjectType.U32. Par_sv12 and Par_sv26 accept 0..4294967295.
		/// </summary>
		public class Obj_V12 : CommunicationObject
		{
			#region Constructor
			private Obj_V12(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.U32 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V12 Create(Application application)
			{
				return new Obj_V12(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x0C  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 12. Values above 13 match none of the value objects,
				// leaving object index 0 unused.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 12)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V12
		/// <summary>
		/// Value object for the last Par_Ot option, 13 (Text_14bytetext), typed
		/// ObjectType.Char14. Its sent values are the 14-byte fixed strings Par_sv13 and
		/// Par_sv27.
		/// </summary>
		public class Obj_V13 : CommunicationObject
		{
			#region Constructor
			private Obj_V13(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //Index
					, true, true, true, false, true, false, true, 3 // Mask
					, ObjectType.Char14 //ObjectType
					, 0//DefaultPriority
					, "Text_Valuesend"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_V13 Create(Application application)
			{
				return new Obj_V13(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( ObjAType = 0x0D  )
			/// </summary>
			public override bool Exists
			{
				// Compares Par_Ot with 13. This is the highest option, so the 0..13 mapping ends
				// here.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 13)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_V13
		/// <summary>
		/// Status object at object index 1 with DefaultPriority 1, typed ObjectType.Bit. It does
		/// not depend on Par_Ot, only on Par_Sccso, so it can appear alongside any value object.
		/// </summary>
		public class Obj_Sv : CommunicationObject
		{
			#region Constructor
			/// <summary>
			/// The third mask flag is false here, while all value objects set it true. Its text key
			/// is Text_Statusvaluereceive, where they use Text_Valuesend.
			/// </summary>
			private Obj_Sv(Application application)
			{
				this.Application = application;
				this.Initialize(
					1 //Index
					, true, true, false, false, true, false, true, 3 // Mask
					, ObjectType.Bit //ObjectType
					, 1//DefaultPriority
					, "Text_Statusvaluereceive"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_Sv Create(Application application)
			{
				return new Obj_Sv(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( Sccso = 0x01  )
			/// </summary>
			public override bool Exists
			{
				// The Sccso in the summary is read from Parameters[18], which is Par_Sccso. Its
				// options are Text_No 0 and Text_Yes 1 with default 0, so this object stays hidden
				// until Yes is chosen.
				get
				{
					if (this.Application.Parameters[18].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[18].ParameterValue) == 1)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_Sv
		/// <summary>
		/// Disable object at object index 2 with DefaultPriority 2, typed
		/// ObjectType.Bit. It depends only on Par_EcoDb and is independent of the value
		/// type.
		/// </summary>
		public class Obj_D : CommunicationObject
		{
			#region Constructor
			private Obj_D(Application application)
			{
				// Same mask as Obj_Sv. Only the index, object type, priority and text key differ.
				this.Application = application;
				this.Initialize(
					2 //Index
					, true, true, false, false, true, false, true, 3 // Mask
					, ObjectType.Bit //ObjectType
					, 2//DefaultPriority
					, "Text_Disable"
					, (string)null //short description
				);
			}
			#endregion // Constructor

			#region Create
			public static Obj_D Create(Application application)
			{
				return new Obj_D(application);
			}
			#endregion // Create

			#region Exists
			/// <summary>
			/// ExistsCondition: ( EcoDb = 0x01  )
			/// </summary>
			public override bool Exists
			{
				// The EcoDb in the summary is read from Parameters[49], the last parameter, which
				// is Par_EcoDb. Value 1 (Text_Yes) shows this object; the default 0 hides it.
				get
				{
					if (this.Application.Parameters[49].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[49].ParameterValue) == 1)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists

		}// Class Obj_D
		#endregion // CommunicationObject classes

		#region Parameter classes
		/// <summary>
		/// One-byte unsigned setting at memAddress 6 with default 3. The communication objects
		/// above use object indices 0, 1 and 2.
		/// </summary>
		public class Par_NumberDatapoint : Parameter
		{
			#region Constructor
			private Par_NumberDatapoint(Application application)
			{
				this.Application = application;
				// The arguments follow one fixed order in every parameter of this class: memory
				// address, address attribute, byte count, raw maximum, right shift, default,
				// parameter type, variable, alignment, preceding-binary flag, fragment count, text
				// key, description. Swapping two positional values compiles but changes the
				// layout.
				this.Initialize(
					6 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 3 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_NumberDatapoint.Var_NumberDatapoint.Create()//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_NumberofDatapoints"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_NumberDatapoint Create(Application application)
			{
				return new Par_NumberDatapoint(application);
			}
			#endregion // Create

			#region Var_NumberDatapoint
			/// <summary>
			/// Variable limiting entry to 0..255, the full span of the single byte
			/// Par_NumberDatapoint uses.
			/// </summary>
			public class Var_NumberDatapoint : VariableUnSigned
			{
				#region Constructor
				private Var_NumberDatapoint()
				{
					this.Initialize(0, (ulong)255);
				}
				#endregion //Constructor

				#region Create
				public static Var_NumberDatapoint Create()
				{
					return new Var_NumberDatapoint();
				}
				#endregion // Create
			}
			#endregion // Var_NumberDatapoint

		}// Class Par_NumberDatapoint
		/// <summary>
		/// Two-byte unsigned setting at memAddress 7, right after the one-byte Par_NumberDatapoint
		/// at 6, so together they cover bytes 6 to 8. Its default is 241.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			#region Constructor
			private Par_SizeOfConfigBlock(Application application)
			{
				this.Application = application;
				this.Initialize(
					7 //memAddress
					, AddressAttribute.None //Attribute
					, 2//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 241 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create()//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_SizeofConfigBlock"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}
			#endregion // Create

			#region Var_SizeOfConfigBlock
			/// <summary>
			/// Limits entry to 0..65535, the full range of two bytes.
			/// </summary>
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				#region Constructor
				private Var_SizeOfConfigBlock()
				{
					this.Initialize(0, (ulong)65535);
				}
				#endregion //Constructor

				#region Create
				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
				#endregion // Create
			}
			#endregion // Var_SizeOfConfigBlock

		}// Class Par_SizeOfConfigBlock
		/// <summary>
		/// memAddress 18 follows the nine-byte Par_DatapointConfig, which starts at 9 and so covers
		/// 9 to 17. The default 49713 fits within the two-byte maximum 65535.
		/// </summary>
		public class Par_ApplicationId : Parameter
		{
			#region Constructor
			private Par_ApplicationId(Application application)
			{
				this.Application = application;
				this.Initialize(
					18 //memAddress
					, AddressAttribute.None //Attribute
					, 2//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 49713 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_ApplicationId.Var_ApplicationId.Create()//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_ApplicationId"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_ApplicationId Create(Application application)
			{
				return new Par_ApplicationId(application);
			}
			#endregion // Create

			#region Var_ApplicationId
			/// <summary>
			/// Entry range is 0..65535, the same as the raw maximum, so the variable adds no
			/// tighter bound.
			/// </summary>
			public class Var_ApplicationId : VariableUnSigned
			{
				#region Constructor
				private Var_ApplicationId()
				{
					this.Initialize(0, (ulong)65535);
				}
				#endregion //Constructor

				#region Create
				public static Var_ApplicationId Create()
				{
					return new Var_ApplicationId();
				}
				#endregion // Create
			}
			#endregion // Var_ApplicationId

		}// Class Par_ApplicationId
		/// <summary>
		/// Two bytes at memAddress 20, directly after Par_ApplicationId at 18 and 19. The default
		/// is 64.
		/// </summary>
		public class Par_ApplicationVersion : Parameter
		{
			#region Constructor
			private Par_ApplicationVersion(Application application)
			{
				this.Application = application;
				this.Initialize(
					20 //memAddress
					, AddressAttribute.None //Attribute
					, 2//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 64 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_ApplicationVersion.Var_ApplicationVersion.Create()//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_Applicationversion"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_ApplicationVersion Create(Application application)
			{
				return new Par_ApplicationVersion(application);
			}
			#endregion // Create

			#region Var_ApplicationVersion
			public class Var_ApplicationVersion : VariableUnSigned
			{
				#region Constructor
				private Var_ApplicationVersion()
				{
					this.Initialize(0, (ulong)65535);
				}
				#endregion //Constructor

				#region Create
				public static Var_ApplicationVersion Create()
				{
					return new Var_ApplicationVersion();
				}
				#endregion // Create
			}
			#endregion // Var_ApplicationVersion

		}// Class Par_ApplicationVersion
		/// <summary>
		/// Two bytes at memAddress 43, directly after the second sent value block that starts at 39
		/// and spans four bytes (39 to 42). The default is 6.
		/// </summary>
		public class Par_DeviceConfigSize : Parameter
		{
			#region Constructor
			private Par_DeviceConfigSize(Application application)
			{
				this.Application = application;
				this.Initialize(
					43 //memAddress
					, AddressAttribute.None //Attribute
					, 2//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 6 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_DeviceConfigSize.Var_DeviceConfigSize.Create()//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_SizeofDeviceConfig"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_DeviceConfigSize Create(Application application)
			{
				return new Par_DeviceConfigSize(application);
			}
			#endregion // Create

			#region Var_DeviceConfigSize
			public class Var_DeviceConfigSize : VariableUnSigned
			{
				#region Constructor
				private Var_DeviceConfigSize()
				{
					this.Initialize(0, (ulong)65535);
				}
				#endregion //Constructor

				#region Create
				public static Var_DeviceConfigSize Create()
				{
					return new Var_DeviceConfigSize();
				}
				#endregion // Create
			}
			#endregion // Var_DeviceConfigSize

		}// Class Par_DeviceConfigSize
		/// <summary>
		/// Two bytes at memAddress 45, after Par_DeviceConfigSize at 43 and 44. The default is 0
		/// and the type extension is NotFirstControlId.
		/// </summary>
		public class Par_ControlId : Parameter
		{
			#region Constructor
			private Par_ControlId(Application application)
			{
				this.Application = application;
				this.Initialize(
					45 //memAddress
					, AddressAttribute.None //Attribute
					, 2//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_ControlId.Var_ControlId.Create()//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_IdofControl"
					, null //description
				);
				// Assigned after Initialize, so whatever extension Initialize leaves behind is
				// replaced by NotFirstControlId.
				this.ParameterTypeExtension = ParameterTypeExtension.None;
			}
			#endregion // Constructor

			#region Create
			public static Par_ControlId Create(Application application)
			{
				return new Par_ControlId(application);
			}
			#endregion // Create

			#region Var_ControlId
			public class Var_ControlId : VariableUnSigned
			{
				#region Constructor
				private Var_ControlId()
				{
					this.Initialize(0, (ulong)65535);
				}
				#endregion //Constructor

				#region Create
				public static Var_ControlId Create()
				{
					return new Var_ControlId();
				}
				#endregion // Create
			}
			#endregion // Var_ControlId

		}// Class Par_ControlId
		/// <summary>
		/// Two bytes at memAddress 47 with default 1000. It carries the FirstControlId extension,
		/// while Par_ControlId carries NotFirstControlId.
		/// </summary>
		public class Par_ParentId : Parameter
		{
			#region Constructor
			private Par_ParentId(Application application)
			{
				this.Application = application;
				this.Initialize(
					47 //memAddress
					, AddressAttribute.None //Attribute
					, 2//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 1000 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_ParentId.Var_ParentId.Create()//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_IdofParent"
					, null //description
				);
				// Like in Par_ControlId, the extension is set only after Initialize has run, which
				// keeps it from being reset by the base setup.
				this.ParameterTypeExtension = ParameterTypeExtension.None;
			}
			#endregion // Constructor

			#region Create
			public static Par_ParentId Create(Application application)
			{
				return new Par_ParentId(application);
			}
			#endregion // Create

			#region Var_ParentId
			public class Var_ParentId : VariableUnSigned
			{
				#region Constructor
				private Var_ParentId()
				{
					this.Initialize(0, (ulong)65535);
				}
				#endregion //Constructor

				#region Create
				public static Var_ParentId Create()
				{
					return new Var_ParentId();
				}
				#endregion // Create
			}
			#endregion // Var_ParentId

		}// Class Par_ParentId
		/// <summary>
		/// One byte at memAddress 49, after Par_ParentId at 47 and 48. It is the first parameter in
		/// the list to pass true for the preceding-binary flag, and it carries the SaveActualState
		/// extension.
		/// </summary>
		public class Par_Position : Parameter
		{
			#region Constructor
			private Par_Position(Application application)
			{
				this.Application = application;
				this.Initialize(
					49 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_Position.Var_Position.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_Position"
					, null //description
				);
				// Set after Initialize, in the same order the other extension-bearing parameters
				// use.
				this.ParameterTypeExtension = ParameterTypeExtension.None;
			}
			#endregion // Constructor

			#region Create
			public static Par_Position Create(Application application)
			{
				return new Par_Position(application);
			}
			#endregion // Create

			#region Var_Position
			/// <summary>
			/// Entry is limited to 0..15 even though the raw maximum passed to Initialize is 255,
			/// so this variable is the tighter bound.
			/// </summary>
			public class Var_Position : VariableUnSigned
			{
				#region Constructor
				private Var_Position()
				{
					this.Initialize(0, (ulong)15);
				}
				#endregion //Constructor

				#region Create
				public static Var_Position Create()
				{
					return new Var_Position();
				}
				#endregion // Create
			}
			#endregion // Var_Position

		}// Class Par_Position
		/// <summary>
		/// One-byte enum at memAddress 50, the highest address among the AbsoluteUser parameters
		/// here. It offers seven control kinds through Ext_PT_ControlType.
		/// </summary>
		public class Par_ControlType : Parameter
		{
			#region Constructor
			private Par_ControlType(Application application)
			{
				this.Application = application;
				this.Initialize(
					50 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 6 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_ControlType.Ext_PT_ControlType.Create()//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_TypeofControl"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_ControlType Create(Application application)
			{
				return new Par_ControlType(application);
			}
			#endregion // Create

			#region Ext_PT_ControlType
			/// <summary>
			/// Option values step by ten from Text_NoType 0 to Text_Control 60, and each text key
			/// maps to the stored number. Renaming a key changes what is shown, not what is stored.
			/// </summary>
			public class Ext_PT_ControlType : VariableEnum
			{
				#region Constructor
				private Ext_PT_ControlType()
				{
					Options options = new Options();
					options["Text_NoType"] = 0;
					options["Text_Homepage"] = 10;
					options["Text_ExtraPage"] = 20;
					options["Text_Floor"] = 30;
					options["Text_Room"] = 40;
					options["Text_Page"] = 50;
					options["Text_Control"] = 60;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Ext_PT_ControlType Create()
				{
					return new Ext_PT_ControlType();
				}
				#endregion // Create
			}
			#endregion // Ext_PT_ControlType

		}// Class Par_ControlType
		/// <summary>
		/// Nine-byte binary block at memAddress 9, covering 9 to 17. It has no variable and a raw
		/// maximum of 0, its default is a text key rather than a number, and it carries the
		/// DatapointConfigs extension.
		/// </summary>
		public class Par_DatapointConfig : Parameter
		{
			#region Constructor
			private Par_DatapointConfig(Application application)
			{
				this.Application = application;
				this.Initialize(
					9 //memAddress
					, AddressAttribute.None //Attribute
					, 9//bytesRequired
					, (ulong)0 //decimalValueMax
					, 0//shiftRight
					, "Text_000101010202020003" //decimalValueDefault 
					, ParameterType.STRING//ParameterType
					, null//Variable
					, 0//Alignment
					, false//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_DatapointConfig"
					, null //description
				);
				// Set after Initialize, so the DatapointConfigs extension replaces any value the
				// base setup assigned.
				this.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
			}
			#endregion // Constructor

			#region Create
			public static Par_DatapointConfig Create(Application application)
			{
				return new Par_DatapointConfig(application);
			}
			#endregion // Create

			#region BinaryValue (Override)
			/// <summary>
			/// Ignores any stored or default value and always converts the same fixed hex text.
			/// That text is 18 characters long, twice the nine bytesRequired, and the conversion
			/// runs again on every read.
			/// </summary>
			public override byte[] BinaryValue
			{
				get
				{
					byte[] value = ByteConverter.BinHexFromText("000101010202020003");
					return value;
				}
			}// BinaryValue (Override)
			#endregion // BinaryValue (Override)
		}// Class Par_DatapointConfig
		/// <summary>
		/// Fixed string of 60 bytes at memAddress 23 with the ControlName extension. Unlike
		/// Par_TLV, Par_TRV, Par_sv13 and Par_sv27 it does not override FixStringPtr.
		/// </summary>
		public class Par_ControlName : Parameter
		{
			#region Constructor
			private Par_ControlName(Application application)
			{
				this.Application = application;
				this.Initialize(
					23 //memAddress
					, AddressAttribute.None //Attribute
					, 60//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, "Text_RockerSwitch_0" //decimalValueDefault 
					, ParameterType.STRING//ParameterType
					, null//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_Nameofcontrolelement"
					, null //description
				);
				// Applied after Initialize, in the same order used for the other extensions in
				// this class.
				this.ParameterTypeExtension = ParameterTypeExtension.Name;
			}
			#endregion // Constructor

			#region Create
			public static Par_ControlName Create(Application application)
			{
				return new Par_ControlName(application);
			}
			#endregion // Create

		}// Class Par_ControlName
		/// <summary>
		/// One-byte enum at memAddress 22, the byte just before Par_ControlName's address 23. Its
		/// default 1 selects Text_LightYellow in Var_Fce.
		/// </summary>
		public class Par_ColorScheme : Parameter
		{
			#region Constructor
			private Par_ColorScheme(Application application)
			{
				this.Application = application;
				this.Initialize(
					22 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_ColorScheme.Var_Fce.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_Functionofcontrolelement"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_ColorScheme Create(Application application)
			{
				return new Par_ColorScheme(application);
			}
			#endregion // Create

			#region Var_Fce
			/// <summary>
			/// Seven options from 0 to 6. The stored value is the number, so reordering these lines
			/// does not change existing settings, but changing a number does.
			/// </summary>
			public class Var_Fce : VariableEnum
			{
				#region Constructor
				private Var_Fce()
				{
					Options options = new Options();
					options["Text_UndefinedGrey"] = 0;
					options["Text_LightYellow"] = 1;
					options["Text_BlindBlue"] = 2;
					options["Text_TemperatureOrange"] = 3;
					options["Text_SceneMagenta"] = 4;
					options["Text_AlarmRed"] = 5;
					options["Text_FeedbackGreen"] = 6;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_Fce Create()
				{
					return new Var_Fce();
				}
				#endregion // Create
			}
			#endregion // Var_Fce

		}// Class Par_ColorScheme
		/// <summary>
		/// Bits of the shared byte at memAddress 33, with shift 0 and raw maximum 3. Par_EcoDb,
		/// Par_TI and Par_Sccso use the same address with shifts 4, 5 and 6, so all four must keep
		/// apart within that one byte.
		/// </summary>
		public class Par_ControlSize : Parameter
		{
			#region Constructor
			private Par_ControlSize(Application application)
			{
				this.Application = application;
				this.Initialize(
					33 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)3 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_ControlSize.Var_Cs.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_Controlsize"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_ControlSize Create(Application application)
			{
				return new Par_ControlSize(application);
			}
			#endregion // Create

			#region Var_Cs
			/// <summary>
			/// Only values 0 (Text_1column) and 1 (Text_2columns) are offered, although the raw
			/// maximum allows up to 3.
			/// </summary>
			public class Var_Cs : VariableEnum
			{
				#region Constructor
				private Var_Cs()
				{
					Options options = new Options();
					options["Text_1column"] = 0;
					options["Text_2columns"] = 1;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_Cs Create()
				{
					return new Var_Cs();
				}
				#endregion // Create
			}
			#endregion // Var_Cs

		}// Class Par_ControlSize
		/// <summary>
		/// Shares memAddress 33 with shift 5. Its raw maximum 32 equals 1 shifted left by 5, one
		/// bit at that position. The icon and text settings read it as Parameters[13].
		/// </summary>
		public class Par_TI : Parameter
		{
			#region Constructor
			private Par_TI(Application application)
			{
				this.Application = application;
				this.Initialize(
					33 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)32 //decimalValueMax
					, 5//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_TI.Var_TI.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_TypeofIcon"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_TI Create(Application application)
			{
				return new Par_TI(application);
			}
			#endregion // Create

			#region Var_TI
			/// <summary>
			/// Value 0 (Text_Icons) shows Par_ILV and Par_IRV. Value 1 (Text_Text_1) shows Par_TLV
			/// and Par_TRV instead.
			/// </summary>
			public class Var_TI : VariableEnum
			{
				#region Constructor
				private Var_TI()
				{
					Options options = new Options();
					options["Text_Icons"] = 0;
					options["Text_Text_1"] = 1;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_TI Create()
				{
					return new Var_TI();
				}
				#endregion // Create
			}
			#endregion // Var_TI

		}// Class Par_TI
		/// <summary>
		/// Two-byte icon choice at memAddress 29 with default 1, which Var_ILV lists as "Blinds".
		/// It is only shown while Par_TI is 0.
		/// </summary>
		public class Par_ILV : Parameter
		{
			#region Constructor
			private Par_ILV(Application application)
			{
				this.Application = application;
				this.Initialize(
					29 //memAddress
					, AddressAttribute.None //Attribute
					, 2//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.V_SYMBOL//ParameterType
					, Par_ILV.Var_ILV.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_IconforLeftValue1"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_ILV Create(Application application)
			{
				return new Par_ILV(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: TionLTxt = 0x00
			/// </summary>
			public override bool Exists
			{
				// The TionLTxt in the summary is read from Parameters[13], which is Par_TI. A
				// hidden Par_TI hides this icon choice as well.
				get
				{
					if (this.Application.Parameters[13].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[13].ParameterValue) == 0)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_ILV
			/// <summary>
			/// The values are not contiguous; for example 11, 13, 31 and 39 to 44 are absent. The
			/// list is identical to Var_IRV's, so both have to be edited together to keep the two
			/// sides offering the same icons.
			/// </summary>
			public class Var_ILV : VariableEnum
			{
				#region Constructor
				private Var_ILV()
				{
					Options options = new Options();
					options["None"] = 0;
					options["Blinds"] = 1;
					options["Fans"] = 2;
					options["Flap"] = 3;
					options["Window"] = 4;
					options["Window_Part"] = 5;
					options["Fan"] = 6;
					options["Light"] = 7;
					options["Light_one"] = 8;
					options["Light_two"] = 9;
					options["Light_misc"] = 10;
					options["Dimm"] = 12;
					options["Dimm_one"] = 14;
					options["Dimm_not_dimmable"] = 15;
					options["Dimm_dimmable"] = 16;
					options["Blind"] = 17;
					options["Blind_down"] = 18;
					options["Blind_up"] = 19;
					options["Gurt"] = 20;
					options["Planting"] = 21;
					options["Planting_person"] = 22;
					options["Planting_person_kid"] = 23;
					options["Main_people"] = 24;
					options["People"] = 25;
					options["Person"] = 26;
					options["People_central"] = 27;
					options["Person_fat"] = 28;
					options["Person_niniature"] = 29;
					options["Bath"] = 30;
					options["Power"] = 32;
					options["Energy"] = 33;
					options["Battery"] = 34;
					options["Onoff"] = 35;
					options["Move"] = 36;
					options["Standing_still"] = 37;
					options["Driving_forwards"] = 38;
					options["Car_48"] = 45;
					options["Car_safety"] = 46;
					options["Car_access_point"] = 47;
					options["Car_motorbike"] = 48;
					options["Safety_dog"] = 49;
					options["Car_sport"] = 50;
					options["Drive"] = 51;
					options["Voltage_drop"] = 52;
					options["Logout"] = 53;
					options["Siren"] = 54;
					options["Alarm"] = 55;
					options["Bell"] = 56;
					options["Direction_right"] = 57;
					options["Direction_home"] = 58;
					options["Constraint"] = 59;
					options["Direction_left_1"] = 60;
					options["Direction_left"] = 61;
					options["Temperature"] = 62;
					options["Temperature_up"] = 63;
					options["Up"] = 64;
					options["Temperature_up_down"] = 65;
					options["Temperature_down"] = 66;
					options["Pressure"] = 67;
					options["Temperatur"] = 68;
					options["Temperature_room"] = 69;
					options["Temperature_room_grid"] = 70;
					options["Temperature_fat"] = 72;
					options["Temperature_heat"] = 75;
					options["Humidity"] = 79;
					options["Leak"] = 80;
					options["Message"] = 81;
					options["Import_data"] = 82;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_ILV Create()
				{
					return new Var_ILV();
				}
				#endregion // Create
			}
			#endregion // Var_ILV

		}// Class Par_ILV
		/// <summary>
		/// Two-byte icon choice at memAddress 31, right after Par_ILV at 29 and 30. Its default 2
		/// is "Fans" in Var_IRV, so left and right start with different icons.
		/// </summary>
		public class Par_IRV : Parameter
		{
			#region Constructor
			private Par_IRV(Application application)
			{
				this.Application = application;
				this.Initialize(
					31 //memAddress
					, AddressAttribute.None //Attribute
					, 2//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 2 //decimalValueDefault 
					, ParameterType.V_SYMBOL//ParameterType
					, Par_IRV.Var_IRV.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_IconforRightValue2"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_IRV Create(Application application)
			{
				return new Par_IRV(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: TionLTxt = 0x00
			/// </summary>
			public override bool Exists
			{
				// Uses the same Par_TI test as Par_ILV, so both icon choices are always shown or
				// hidden together.
				get
				{
					if (this.Application.Parameters[13].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[13].ParameterValue) == 0)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_IRV
			/// <summary>
			/// Same names and numbers as Var_ILV. A stored icon number means the same thing on
			/// either side.
			/// </summary>
			public class Var_IRV : VariableEnum
			{
				#region Constructor
				private Var_IRV()
				{
					Options options = new Options();
					options["None"] = 0;
					options["Blinds"] = 1;
					options["Fans"] = 2;
					options["Flap"] = 3;
					options["Window"] = 4;
					options["Window_Part"] = 5;
					options["Fan"] = 6;
					options["Light"] = 7;
					options["Light_one"] = 8;
					options["Light_two"] = 9;
					options["Light_misc"] = 10;
					options["Dimm"] = 12;
					options["Dimm_one"] = 14;
					options["Dimm_not_dimmable"] = 15;
					options["Dimm_dimmable"] = 16;
					options["Blind"] = 17;
					options["Blind_down"] = 18;
					options["Blind_up"] = 19;
					options["Gurt"] = 20;
					options["Planting"] = 21;
					options["Planting_person"] = 22;
					options["Planting_person_kid"] = 23;
					options["Main_people"] = 24;
					options["People"] = 25;
					options["Person"] = 26;
					options["People_central"] = 27;
					options["Person_fat"] = 28;
					options["Person_niniature"] = 29;
					options["Bath"] = 30;
					options["Power"] = 32;
					options["Energy"] = 33;
					options["Battery"] = 34;
					options["Onoff"] = 35;
					options["Move"] = 36;
					options["Standing_still"] = 37;
					options["Driving_forwards"] = 38;
					options["Car_48"] = 45;
					options["Car_safety"] = 46;
					options["Car_access_point"] = 47;
					options["Car_motorbike"] = 48;
					options["Safety_dog"] = 49;
					options["Car_sport"] = 50;
					options["Drive"] = 51;
					options["Voltage_drop"] = 52;
					options["Logout"] = 53;
					options["Siren"] = 54;
					options["Alarm"] = 55;
					options["Bell"] = 56;
					options["Direction_right"] = 57;
					options["Direction_home"] = 58;
					options["Constraint"] = 59;
					options["Direction_left_1"] = 60;
					options["Direction_left"] = 61;
					options["Temperature"] = 62;
					options["Temperature_up"] = 63;
					options["Up"] = 64;
					options["Temperature_up_down"] = 65;
					options["Temperature_down"] = 66;
					options["Pressure"] = 67;
					options["Temperatur"] = 68;
					options["Temperature_room"] = 69;
					options["Temperature_room_grid"] = 70;
					options["Temperature_fat"] = 72;
					options["Temperature_heat"] = 75;
					options["Humidity"] = 79;
					options["Leak"] = 80;
					options["Message"] = 81;
					options["Import_data"] = 82;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_IRV Create()
				{
					return new Var_IRV();
				}
				#endregion // Create
			}
			#endregion // Var_IRV

		}// Class Par_IRV
		/// <summary>
		/// Fixed 60-byte text for the left value at memAddress 25, two bytes above
		/// Par_ControlName's 23. It is only shown while Par_TI is 1.
		/// </summary>
		public class Par_TLV : Parameter
		{
			#region Constructor
			private Par_TLV(Application application)
			{
				this.Application = application;
				this.Initialize(
					25 //memAddress
					, AddressAttribute.None //Attribute
					, 60//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, "Text_Text_0" //decimalValueDefault 
					, ParameterType.STRING//ParameterType
					, null//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_TextforLeftValue1"
					, null //description
				);
			}
			#endregion // Constructor

			#region FixStringPtr (Override)
			/// <summary>
			/// FixStringPtr is 60 here, 120 for Par_TRV, 180 for Par_sv13 and 194 for Par_sv27.
			/// Each step is the previous string's size: 60 + 60 = 120, 120 + 60 = 180, 180 + 14 =
			/// 194. Changing one size means shifting every later pointer.
			/// </summary>
			public override UInt16 FixStringPtr { get { return 60; } }
			#endregion // FixStringPtr (Override)

			#region Create
			public static Par_TLV Create(Application application)
			{
				return new Par_TLV(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: TionLTxt = 0x01
			/// </summary>
			public override bool Exists
			{
				// Mirrors Par_ILV, with target 1 instead of 0. Since Var_TI offers only 0 and 1,
				// the icon pair or the text pair is shown, never both.
				get
				{
					if (this.Application.Parameters[13].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[13].ParameterValue) == 1)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

		}// Class Par_TLV
		/// <summary>
		/// Fixed 60-byte text for the right value at memAddress 27, two above Par_TLV's 25. Its
		/// pointer is 120, one string length past Par_TLV's 60.
		/// </summary>
		public class Par_TRV : Parameter
		{
			#region Constructor
			private Par_TRV(Application application)
			{
				this.Application = application;
				this.Initialize(
					27 //memAddress
					, AddressAttribute.None //Attribute
					, 60//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, "Text_Text_0" //decimalValueDefault 
					, ParameterType.STRING//ParameterType
					, null//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_TextforRightValue2"
					, null //description
				);
			}
			#endregion // Constructor

			#region FixStringPtr (Override)
			/// <summary>
			/// 120 = 60 + 60: the end of Par_TLV's 60-byte text starting at pointer 60.
			/// </summary>
			public override UInt16 FixStringPtr { get { return 120; } }
			#endregion // FixStringPtr (Override)

			#region Create
			public static Par_TRV Create(Application application)
			{
				return new Par_TRV(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: TionLTxt = 0x01
			/// </summary>
			public override bool Exists
			{
				// Same Par_TI test as Par_TLV, so the two texts appear together.
				get
				{
					if (this.Application.Parameters[13].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[13].ParameterValue) == 1)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

		}// Class Par_TRV
		/// <summary>
		/// Shares memAddress 33 with shift 6. Its raw maximum 64 equals 1 shifted left by 6. Obj_Sv
		/// reads it as Parameters[18].
		/// </summary>
		public class Par_Sccso : Parameter
		{
			#region Constructor
			private Par_Sccso(Application application)
			{
				this.Application = application;
				this.Initialize(
					33 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)64 //decimalValueMax
					, 6//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_Sccso.Var_Sccso.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_StatusofcontrolIconTextiscontrolledbyseparateobject"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_Sccso Create(Application application)
			{
				return new Par_Sccso(application);
			}
			#endregion // Create

			#region Var_Sccso
			/// <summary>
			/// Only 0 and 1 are offered. 1 (Text_Yes) is the value Obj_Sv's Exists checks for.
			/// </summary>
			public class Var_Sccso : VariableEnum
			{
				#region Constructor
				private Var_Sccso()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_Sccso Create()
				{
					return new Var_Sccso();
				}
				#endregion // Create
			}
			#endregion // Var_Sccso

		}// Class Par_Sccso
		/// <summary>
		/// The only parameter here with AddressAttribute.None, at memAddress 0 with 25 bytes of
		/// binary data and no variable. It has no Exists override and no other Exists check reads
		/// it.
		/// </summary>
		public class Par_BlV1rV : Parameter
		{
			#region Constructor
			private Par_BlV1rV(Application application)
			{
				this.Application = application;
				this.Initialize(
					0 //memAddress
					, AddressAttribute.None //Attribute
					, 25//bytesRequired
					, (ulong)0 //decimalValueMax
					, 0//shiftRight
					, "Text_" //decimalValueDefault 
					, ParameterType.STRING//ParameterType
					, null//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_ButtonleftValue1ButtonrightValue2"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_BlV1rV Create(Application application)
			{
				return new Par_BlV1rV(application);
			}
			#endregion // Create

		}// Class Par_BlV1rV
		/// <summary>
		/// One-byte enum at memAddress 34, just after the shared byte 33 and before the first sent
		/// value at 35. Read as Parameters[20], it controls fourteen value objects and twenty-eight
		/// sent-value parameters.
		/// </summary>
		public class Par_Ot : Parameter
		{
			#region Constructor
			private Par_Ot(Application application)
			{
				this.Application = application;
				this.Initialize(
					34 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_Ot.Var_Ot.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_Objecttype"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_Ot Create(Application application)
			{
				return new Par_Ot(application);
			}
			#endregion // Create

			#region Var_Ot
			/// <summary>
			/// The option values 0 to 13 are the exact numbers compared in every Exists that reads
			/// Parameters[20]. Adding an option means adding a value object, two sent-value
			/// parameters and their matching checks. Example: option 9, Text_2bytevalue065535,
			/// pairs with Obj_V9 typed ValueU16 and Var_sv9 limited to 0..65535.
			/// </summary>
			public class Var_Ot : VariableEnum
			{
				#region Constructor
				private Var_Ot()
				{
					Options options = new Options();
					options["Text_switch_0"] = 0;
					options["Text_forcedoperation"] = 1;
					options["Text_1bytevalue0Prozent100Prozent"] = 2;
					options["Text_1bytevalue0255"] = 3;
					options["Text_1bytevalue_128_127"] = 4;
					options["Text_Scenenumber"] = 5;
					options["Text_RTCoperatingmode"] = 6;
					options["Text_Temperature"] = 7;
					options["Text_2bytevalue_32768_32767"] = 8;
					options["Text_2bytevalue065535"] = 9;
					options["Text_2bytefloatingpoint"] = 10;
					options["Text_4bytevalue_2147483648_2147483647"] = 11;
					options["Text_4bytevalue04294967295"] = 12;
					options["Text_14bytetext"] = 13;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_Ot Create()
				{
					return new Var_Ot();
				}
				#endregion // Create
			}
			#endregion // Var_Ot

		}// Class Par_Ot
		/// <summary>
		/// First sent value for option 0, at memAddress 35 with four bytes, as an enum of 0 or 1
		/// with default 1. Its partner Par_sv14 defaults to 0, so with untouched settings the two
		/// sides send different values.
		/// </summary>
		public class Par_sv : Parameter
		{
			#region Constructor
			private Par_sv(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)1 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_sv.Var_sv.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv Create(Application application)
			{
				return new Par_sv(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x00
			/// </summary>
			public override bool Exists
			{
				// Same condition as Obj_V: Parameters[20] must exist and equal 0. The default
				// Par_Ot of 0 shows this setting from the start.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 0)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv
			/// <summary>
			/// Two options, Text_0 and Text_1, stored as 0 and 1, matching the raw maximum 1.
			/// </summary>
			public class Var_sv : VariableEnum
			{
				#region Constructor
				private Var_sv()
				{
					Options options = new Options();
					options["Text_0"] = 0;
					options["Text_1"] = 1;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv Create()
				{
					return new Var_sv();
				}
				#endregion // Create
			}
			#endregion // Var_sv

		}// Class Par_sv
		/// <summary>
		/// First sent value for option 1, at memAddress 35, an enum with raw maximum 3 and default
		/// 0 (Text_ONforcedoperationactive).
		/// </summary>
		public class Par_sv1 : Parameter
		{
			#region Constructor
			private Par_sv1(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)3 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_sv1.Var_sv1.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv1 Create(Application application)
			{
				return new Par_sv1(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x01
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 1, alongside Obj_V1 and Par_sv15.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 1)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv1
			/// <summary>
			/// Three options, 0 to 2. The same list appears in Var_sv15, so both sides choose from
			/// the same states.
			/// </summary>
			public class Var_sv1 : VariableEnum
			{
				#region Constructor
				private Var_sv1()
				{
					Options options = new Options();
					options["Text_ONforcedoperationactive"] = 0;
					options["Text_OFFforcedoperationactive"] = 1;
					options["Text_Disableforcedoperation"] = 2;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv1 Create()
				{
					return new Var_sv1();
				}
				#endregion // Create
			}
			#endregion // Var_sv1

		}// Class Par_sv1
		/// <summary>
		/// First sent value for option 2, an unsigned value at memAddress 35 with default 100. Its
		/// partner Par_sv16 defaults to 0, the other end of the 0..100 range.
		/// </summary>
		public class Par_sv2 : Parameter
		{
			#region Constructor
			private Par_sv2(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 100 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv2.Var_sv2.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue10100Prozent"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv2 Create(Application application)
			{
				return new Par_sv2(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x02
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 2. All fourteen first-value parameters share memAddress
				// 35, and these mutually exclusive checks keep only one of them active.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 2)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv2
			/// <summary>
			/// Limits entry to 0..100, while the raw maximum passed to Initialize is 255, so this
			/// bound is the tighter one.
			/// </summary>
			public class Var_sv2 : VariableUnSigned
			{
				#region Constructor
				private Var_sv2()
				{
					this.Initialize(0, (ulong)100);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv2 Create()
				{
					return new Var_sv2();
				}
				#endregion // Create
			}
			#endregion // Var_sv2

		}// Class Par_sv2
		/// <summary>
		/// First sent value for option 3, unsigned with default 255. Par_sv17 defaults to 0, so
		/// untouched settings send the two ends of 0..255.
		/// </summary>
		public class Par_sv3 : Parameter
		{
			#region Constructor
			private Par_sv3(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 255 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv3.Var_sv3.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue10255"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv3 Create(Application application)
			{
				return new Par_sv3(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x03
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 3, together with Obj_V3.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 3)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv3
			/// <summary>
			/// Entry range 0..255, the same as the raw maximum.
			/// </summary>
			public class Var_sv3 : VariableUnSigned
			{
				#region Constructor
				private Var_sv3()
				{
					this.Initialize(0, (ulong)255);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv3 Create()
				{
					return new Var_sv3();
				}
				#endregion // Create
			}
			#endregion // Var_sv3

		}// Class Par_sv3
		/// <summary>
		/// First sent value for option 4, a SignedValue at memAddress 35 with default 1. The raw
		/// maximum (ulong)(uint)4294967295 is 2^32 - 1, all four bytes set.
		/// </summary>
		public class Par_sv4 : Parameter
		{
			#region Constructor
			private Par_sv4(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv4.Var_sv4.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1_128127"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv4 Create(Application application)
			{
				return new Par_sv4(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x04
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 4, in step with Obj_V4 and Par_sv18.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 4)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv4
			/// <summary>
			/// Signed range -128..127. The raw maximum above is unsigned, so this variable is what
			/// bounds entry for the signed value.
			/// </summary>
			public class Var_sv4 : VariableSigned
			{
				#region Constructor
				private Var_sv4()
				{
					this.Initialize(-128, (long)127);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv4 Create()
				{
					return new Var_sv4();
				}
				#endregion // Create
			}
			#endregion // Var_sv4

		}// Class Par_sv4
		/// <summary>
		/// First sent value for option 5, with one byte instead of the four the other first values
		/// use, raw maximum 63 and default 0.
		/// </summary>
		public class Par_sv5 : Parameter
		{
			#region Constructor
			private Par_sv5(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)63 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv5.Var_sv5.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1Scenenumber"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv5 Create(Application application)
			{
				return new Par_sv5(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x05
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 5, alongside Obj_V5 and Par_sv19.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 5)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv5
			public class Var_sv5 : VariableUnSigned
			{
				#region Constructor
				/// <summary>
				/// Range 0..63, matching the raw maximum of Par_sv5.
				/// </summary>
				private Var_sv5()
				{
					this.Initialize(0, (ulong)63);
					// Only this variable and Var_sv19 set DisplayOffset, both to 1. The stored
					// range stays 0..63.
					this.DisplayOffset = 1;
				}
				#endregion //Constructor

				#region Create
				public static Var_sv5 Create()
				{
					return new Var_sv5();
				}
				#endregion // Create
			}
			#endregion // Var_sv5

		}// Class Par_sv5
		/// <summary>
		/// First sent value for option 6, an enum at memAddress 35 with default 1 (Text_Comfort).
		/// Par_sv20 defaults to 3 (Text_ECO).
		/// </summary>
		public class Par_sv6 : Parameter
		{
			#region Constructor
			private Par_sv6(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_sv6.Var_sv6.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1RTCoperatingmode"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv6 Create(Application application)
			{
				return new Par_sv6(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x06
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 6, together with Obj_V6.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 6)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv6
			/// <summary>
			/// Five options numbered 0 to 4. Var_sv20 repeats them, so both values come from the
			/// same set.
			/// </summary>
			public class Var_sv6 : VariableEnum
			{
				#region Constructor
				private Var_sv6()
				{
					Options options = new Options();
					options["Text_Auto"] = 0;
					options["Text_Comfort"] = 1;
					options["Text_Standby"] = 2;
					options["Text_ECO"] = 3;
					options["Text_Frostheatprotection"] = 4;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv6 Create()
				{
					return new Var_sv6();
				}
				#endregion // Create
			}
			#endregion // Var_sv6

		}// Class Par_sv6
		/// <summary>
		/// First sent value for option 7, stored as ParameterType.Float with default 21, inside the
		/// 16..31 range of Var_sv7. Par_sv21 defaults to 18.
		/// </summary>
		public class Par_sv7 : Parameter
		{
			#region Constructor
			private Par_sv7(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 21 //decimalValueDefault 
					, ParameterType.DPT//ParameterType
					, Par_sv7.Var_sv7.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1Temperature"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv7 Create(Application application)
			{
				return new Par_sv7(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x07
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 7. Par_sv10 holds the float for option 10 instead.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 7)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv7
			/// <summary>
			/// Float range 16 to 31. Both defaults, 21 here and 18 in Par_sv21, fall inside it.
			/// </summary>
			public class Var_sv7 : VariableFloat
			{
				#region Constructor
				private Var_sv7()
				{
					this.Initialize((float)16, (float)31);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv7 Create()
				{
					return new Var_sv7();
				}
				#endregion // Create
			}
			#endregion // Var_sv7

		}// Class Par_sv7
		/// <summary>
		/// First sent value for option 8, signed at memAddress 35 with default 1. Par_sv22 defaults
		/// to 0.
		/// </summary>
		public class Par_sv8 : Parameter
		{
			#region Constructor
			private Par_sv8(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv8.Var_sv8.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1_3276832767"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv8 Create(Application application)
			{
				return new Par_sv8(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x08
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 8, alongside Obj_V8.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 8)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv8
			/// <summary>
			/// Signed 16-bit range, -32768 to 32767, although four bytes are reserved.
			/// </summary>
			public class Var_sv8 : VariableSigned
			{
				#region Constructor
				private Var_sv8()
				{
					this.Initialize(-32768, (long)32767);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv8 Create()
				{
					return new Var_sv8();
				}
				#endregion // Create
			}
			#endregion // Var_sv8

		}// Class Par_sv8
		/// <summary>
		/// First sent value for option 9, unsigned with raw maximum 65535 and default 1, stored in
		/// four bytes at memAddress 35.
		/// </summary>
		public class Par_sv9 : Parameter
		{
			#region Constructor
			private Par_sv9(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv9.Var_sv9.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1065535"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv9 Create(Application application)
			{
				return new Par_sv9(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x09
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 9, together with Obj_V9 and Par_sv23.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 9)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv9
			/// <summary>
			/// Range 0..65535, equal to the raw maximum passed to Initialize.
			/// </summary>
			public class Var_sv9 : VariableUnSigned
			{
				#region Constructor
				private Var_sv9()
				{
					this.Initialize(0, (ulong)65535);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv9 Create()
				{
					return new Var_sv9();
				}
				#endregion // Create
			}
			#endregion // Var_sv9

		}// Class Par_sv9
		/// <summary>
		/// First sent value for option 10, ParameterType.Float with default 30. Par_sv24 defaults
		/// to 25.
		/// </summary>
		public class Par_sv10 : Parameter
		{
			#region Constructor
			private Par_sv10(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 30 //decimalValueDefault 
					, ParameterType.DPT//ParameterType
					, Par_sv10.Var_sv10.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1_6710886467076096"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv10 Create(Application application)
			{
				return new Par_sv10(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x0A
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 10, while Par_sv7 covers option 7, so only one float first
				// value is active at a time.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 10)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv10
			/// <summary>
			/// Float literals are rounded to the nearest float: (float)670760.94 becomes
			/// 670760.9375 and (float)-671088.6 becomes -671088.625, because floats of this size
			/// step by 0.0625. Var_sv24 uses the same bounds.
			/// </summary>
			public class Var_sv10 : VariableFloat
			{
				#region Constructor
				private Var_sv10()
				{
					this.Initialize((float)-671088.6, (float)670760.94);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv10 Create()
				{
					return new Var_sv10();
				}
				#endregion // Create
			}
			#endregion // Var_sv10

		}// Class Par_sv10
		/// <summary>
		/// First sent value for option 11, signed over the full 32-bit range with default 1.
		/// Par_sv25 defaults to 0.
		/// </summary>
		public class Par_sv11 : Parameter
		{
			#region Constructor
			private Par_sv11(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv11.Var_sv11.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1_21474836482147483647"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv11 Create(Application application)
			{
				return new Par_sv11(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x0B
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 11, in step with Obj_V11.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 11)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv11
			/// <summary>
			/// Bounds -2147483648 and 2147483647 are the int extremes, passed on as long. Var_sv25
			/// uses the same bounds.
			/// </summary>
			public class Var_sv11 : VariableSigned
			{
				#region Constructor
				private Var_sv11()
				{
					this.Initialize(-2147483648, (long)2147483647);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv11 Create()
				{
					return new Var_sv11();
				}
				#endregion // Create
			}
			#endregion // Var_sv11

		}// Class Par_sv11
		/// <summary>
		/// First sent value for option 12, unsigned over the full four bytes with default 1.
		/// Par_sv26 defaults to 0.
		/// </summary>
		public class Par_sv12 : Parameter
		{
			#region Constructor
			private Par_sv12(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv12.Var_sv12.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue104294967295"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv12 Create(Application application)
			{
				return new Par_sv12(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x0C
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 12, together with Obj_V12.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 12)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv12
			/// <summary>
			/// Range 0 to 4294967295, where the double cast (ulong)(uint) gives 2^32 - 1.
			/// </summary>
			public class Var_sv12 : VariableUnSigned
			{
				#region Constructor
				private Var_sv12()
				{
					this.Initialize(0, (ulong)(uint)4294967295);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv12 Create()
				{
					return new Var_sv12();
				}
				#endregion // Create
			}
			#endregion // Var_sv12

		}// Class Par_sv12
		/// <summary>
		/// First sent value for option 13, a 14-byte fixed string at memAddress 35 with a text-key
		/// default. It uses FixStringPtr 180 like the other fixed strings.
		/// </summary>
		public class Par_sv13 : Parameter
		{
			#region Constructor
			private Par_sv13(Application application)
			{
				this.Application = application;
				this.Initialize(
					35 //memAddress
					, AddressAttribute.None //Attribute
					, 14//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, "Text_Text_0" //decimalValueDefault 
					, ParameterType.STRING//ParameterType
					, null//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue1max14characters"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv13 Create(Application application)
			{
				return new Par_sv13(application);
			}
			#endregion // Create

			#region FixStringPtr (Override)
			/// <summary>
			/// 180 = 120 + 60, the end of Par_TRV's 60-byte text. Par_sv27 starts 14 bytes later,
			/// at 194.
			/// </summary>
			public override UInt16 FixStringPtr { get { return 180; } }
			#endregion // FixStringPtr (Override)

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x0D
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 13, alongside Obj_V13 and Par_sv27.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 13)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

		}// Class Par_sv13
		/// <summary>
		/// Second sent value for option 0, at memAddress 39, four bytes above the first values at
		/// 35. It is an enum of 0 or 1 with default 0, opposite to Par_sv's 1.
		/// </summary>
		public class Par_sv14 : Parameter
		{
			#region Constructor
			private Par_sv14(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)1 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_sv14.Var_sv14.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv14 Create(Application application)
			{
				return new Par_sv14(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x00
			/// </summary>
			public override bool Exists
			{
				// Same Par_Ot test as Par_sv, so for option 0 both sent values are shown together.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 0)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv14
			/// <summary>
			/// Same two options as Var_sv, so both sides of option 0 choose from 0 or 1.
			/// </summary>
			public class Var_sv14 : VariableEnum
			{
				#region Constructor
				private Var_sv14()
				{
					Options options = new Options();
					options["Text_0"] = 0;
					options["Text_1"] = 1;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv14 Create()
				{
					return new Var_sv14();
				}
				#endregion // Create
			}
			#endregion // Var_sv14

		}// Class Par_sv14
		/// <summary>
		/// Second sent value for option 1, an enum with default 2 (Text_Disableforcedoperation).
		/// Par_sv1 defaults to 0.
		/// </summary>
		public class Par_sv15 : Parameter
		{
			#region Constructor
			private Par_sv15(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)3 //decimalValueMax
					, 0//shiftRight
					, 2 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_sv15.Var_sv15.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv15 Create(Application application)
			{
				return new Par_sv15(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x01
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 1, matching Par_sv1 and Obj_V1.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 1)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv15
			/// <summary>
			/// Same three options, 0 to 2, as Var_sv1.
			/// </summary>
			public class Var_sv15 : VariableEnum
			{
				#region Constructor
				private Var_sv15()
				{
					Options options = new Options();
					options["Text_ONforcedoperationactive"] = 0;
					options["Text_OFFforcedoperationactive"] = 1;
					options["Text_Disableforcedoperation"] = 2;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv15 Create()
				{
					return new Var_sv15();
				}
				#endregion // Create
			}
			#endregion // Var_sv15

		}// Class Par_sv15
		/// <summary>
		/// Second sent value for option 2, unsigned with default 0. Par_sv2 defaults to 100.
		/// </summary>
		public class Par_sv16 : Parameter
		{
			#region Constructor
			private Par_sv16(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv16.Var_sv16.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue20100Prozent"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv16 Create(Application application)
			{
				return new Par_sv16(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x02
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 2. All fourteen second-value parameters share memAddress
				// 39, so this exclusive check decides which one applies.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 2)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv16
			/// <summary>
			/// Limits entry to 0..100 while the raw maximum is 255, the same split as Var_sv2.
			/// </summary>
			public class Var_sv16 : VariableUnSigned
			{
				#region Constructor
				private Var_sv16()
				{
					this.Initialize(0, (ulong)100);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv16 Create()
				{
					return new Var_sv16();
				}
				#endregion // Create
			}
			#endregion // Var_sv16

		}// Class Par_sv16
		/// <summary>
		/// Second sent value for option 3, unsigned 0..255 with default 0.
		/// </summary>
		public class Par_sv17 : Parameter
		{
			#region Constructor
			private Par_sv17(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv17.Var_sv17.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue20255"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv17 Create(Application application)
			{
				return new Par_sv17(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x03
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 3, together with Par_sv3.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 3)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv17
			/// <summary>
			/// Range 0..255, equal to the raw maximum.
			/// </summary>
			public class Var_sv17 : VariableUnSigned
			{
				#region Constructor
				private Var_sv17()
				{
					this.Initialize(0, (ulong)255);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv17 Create()
				{
					return new Var_sv17();
				}
				#endregion // Create
			}
			#endregion // Var_sv17

		}// Class Par_sv17
		/// <summary>
		/// Second sent value for option 4, signed with default 0, while Par_sv4 defaults to 1.
		/// </summary>
		public class Par_sv18 : Parameter
		{
			#region Constructor
			private Par_sv18(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv18.Var_sv18.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2_128127"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv18 Create(Application application)
			{
				return new Par_sv18(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x04
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 4, alongside Obj_V4.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 4)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv18
			/// <summary>
			/// Signed -128..127, the same bounds as Var_sv4.
			/// </summary>
			public class Var_sv18 : VariableSigned
			{
				#region Constructor
				private Var_sv18()
				{
					this.Initialize(-128, (long)127);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv18 Create()
				{
					return new Var_sv18();
				}
				#endregion // Create
			}
			#endregion // Var_sv18

		}// Class Par_sv18
		/// <summary>
		/// Second sent value for option 5, one byte with raw maximum 63 and default 1. Par_sv5
		/// defaults to 0.
		/// </summary>
		public class Par_sv19 : Parameter
		{
			#region Constructor
			private Par_sv19(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)63 //decimalValueMax
					, 0//shiftRight
					, 1 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv19.Var_sv19.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2Scenenumber"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv19 Create(Application application)
			{
				return new Par_sv19(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x05
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 5, together with Par_sv5.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 5)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv19
			public class Var_sv19 : VariableUnSigned
			{
				#region Constructor
				/// <summary>
				/// Range 0..63, the same as Var_sv5.
				/// </summary>
				private Var_sv19()
				{
					this.Initialize(0, (ulong)63);
					// DisplayOffset 1 is set the same way as in Var_sv5, so both sides use one
					// convention.
					this.DisplayOffset = 1;
				}
				#endregion //Constructor

				#region Create
				public static Var_sv19 Create()
				{
					return new Var_sv19();
				}
				#endregion // Create
			}
			#endregion // Var_sv19

		}// Class Par_sv19
		/// <summary>
		/// Second sent value for option 6, an enum with default 3 (Text_ECO). Par_sv6 defaults to 1
		/// (Text_Comfort).
		/// </summary>
		public class Par_sv20 : Parameter
		{
			#region Constructor
			private Par_sv20(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)255 //decimalValueMax
					, 0//shiftRight
					, 3 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_sv20.Var_sv20.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2RTCoperatingmode"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv20 Create(Application application)
			{
				return new Par_sv20(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x06
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 6, alongside Obj_V6.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 6)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv20
			/// <summary>
			/// Same five options as Var_sv6, numbered 0 to 4.
			/// </summary>
			public class Var_sv20 : VariableEnum
			{
				#region Constructor
				private Var_sv20()
				{
					Options options = new Options();
					options["Text_Auto"] = 0;
					options["Text_Comfort"] = 1;
					options["Text_Standby"] = 2;
					options["Text_ECO"] = 3;
					options["Text_Frostheatprotection"] = 4;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv20 Create()
				{
					return new Var_sv20();
				}
				#endregion // Create
			}
			#endregion // Var_sv20

		}// Class Par_sv20
		/// <summary>
		/// Second sent value for option 7, a float with default 18. Par_sv7 defaults to 21.
		/// </summary>
		public class Par_sv21 : Parameter
		{
			#region Constructor
			private Par_sv21(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 18 //decimalValueDefault 
					, ParameterType.DPT//ParameterType
					, Par_sv21.Var_sv21.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2Temperature"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv21 Create(Application application)
			{
				return new Par_sv21(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x07
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 7, together with Par_sv7.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 7)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv21
			/// <summary>
			/// Float range 16 to 31, the same as Var_sv7.
			/// </summary>
			public class Var_sv21 : VariableFloat
			{
				#region Constructor
				private Var_sv21()
				{
					this.Initialize((float)16, (float)31);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv21 Create()
				{
					return new Var_sv21();
				}
				#endregion // Create
			}
			#endregion // Var_sv21

		}// Class Par_sv21
		/// <summary>
		/// Second sent value for option 8, signed with default 0.
		/// </summary>
		public class Par_sv22 : Parameter
		{
			#region Constructor
			private Par_sv22(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv22.Var_sv22.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2_3276832767"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv22 Create(Application application)
			{
				return new Par_sv22(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x08
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 8, alongside Obj_V8.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 8)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv22
			/// <summary>
			/// Signed 16-bit bounds, the same as Var_sv8.
			/// </summary>
			public class Var_sv22 : VariableSigned
			{
				#region Constructor
				private Var_sv22()
				{
					this.Initialize(-32768, (long)32767);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv22 Create()
				{
					return new Var_sv22();
				}
				#endregion // Create
			}
			#endregion // Var_sv22

		}// Class Par_sv22
		/// <summary>
		/// Second sent value for option 9, unsigned with raw maximum 65535 and default 0.
		/// </summary>
		public class Par_sv23 : Parameter
		{
			#region Constructor
			private Par_sv23(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)65535 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv23.Var_sv23.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2065535"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv23 Create(Application application)
			{
				return new Par_sv23(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x09
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 9, together with Par_sv9.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 9)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv23
			/// <summary>
			/// Range 0..65535, the same as Var_sv9.
			/// </summary>
			public class Var_sv23 : VariableUnSigned
			{
				#region Constructor
				private Var_sv23()
				{
					this.Initialize(0, (ulong)65535);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv23 Create()
				{
					return new Var_sv23();
				}
				#endregion // Create
			}
			#endregion // Var_sv23

		}// Class Par_sv23
		/// <summary>
		/// Second sent value for option 10, a float with default 25. Par_sv10 defaults to 30.
		/// </summary>
		public class Par_sv24 : Parameter
		{
			#region Constructor
			private Par_sv24(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 25 //decimalValueDefault 
					, ParameterType.DPT//ParameterType
					, Par_sv24.Var_sv24.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2_6710886467076096"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv24 Create(Application application)
			{
				return new Par_sv24(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x0A
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 10, alongside Obj_V10.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 10)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv24
			/// <summary>
			/// Same bounds as Var_sv10, with the same float rounding of the literals.
			/// </summary>
			public class Var_sv24 : VariableFloat
			{
				#region Constructor
				private Var_sv24()
				{
					this.Initialize((float)-671088.6, (float)670760.94);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv24 Create()
				{
					return new Var_sv24();
				}
				#endregion // Create
			}
			#endregion // Var_sv24

		}// Class Par_sv24
		/// <summary>
		/// Second sent value for option 11, signed 32-bit with default 0.
		/// </summary>
		public class Par_sv25 : Parameter
		{
			#region Constructor
			private Par_sv25(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv25.Var_sv25.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2_21474836482147483647"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv25 Create(Application application)
			{
				return new Par_sv25(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x0B
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 11, together with Par_sv11.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 11)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv25
			/// <summary>
			/// Full int range, the same bounds as Var_sv11.
			/// </summary>
			public class Var_sv25 : VariableSigned
			{
				#region Constructor
				private Var_sv25()
				{
					this.Initialize(-2147483648, (long)2147483647);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv25 Create()
				{
					return new Var_sv25();
				}
				#endregion // Create
			}
			#endregion // Var_sv25

		}// Class Par_sv25
		/// <summary>
		/// Second sent value for option 12, unsigned 32-bit with default 0.
		/// </summary>
		public class Par_sv26 : Parameter
		{
			#region Constructor
			private Par_sv26(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 4//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.V_CONST//ParameterType
					, Par_sv26.Var_sv26.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue204294967295"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv26 Create(Application application)
			{
				return new Par_sv26(application);
			}
			#endregion // Create

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x0C
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 12, alongside Obj_V12.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 12)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

			#region Var_sv26
			/// <summary>
			/// Range 0 to 2^32 - 1, the same as Var_sv12.
			/// </summary>
			public class Var_sv26 : VariableUnSigned
			{
				#region Constructor
				private Var_sv26()
				{
					this.Initialize(0, (ulong)(uint)4294967295);
				}
				#endregion //Constructor

				#region Create
				public static Var_sv26 Create()
				{
					return new Var_sv26();
				}
				#endregion // Create
			}
			#endregion // Var_sv26

		}// Class Par_sv26
		/// <summary>
		/// Second sent value for option 13, a 14-byte fixed string at memAddress 39 with a text-key
		/// default.
		/// </summary>
		public class Par_sv27 : Parameter
		{
			#region Constructor
			private Par_sv27(Application application)
			{
				this.Application = application;
				this.Initialize(
					39 //memAddress
					, AddressAttribute.None //Attribute
					, 14//bytesRequired
					, (ulong)(uint)4294967295 //decimalValueMax
					, 0//shiftRight
					, "Text_Text_0" //decimalValueDefault 
					, ParameterType.STRING//ParameterType
					, null//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_sentvalue2max14characters"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_sv27 Create(Application application)
			{
				return new Par_sv27(application);
			}
			#endregion // Create

			#region FixStringPtr (Override)
			/// <summary>
			/// 194 = 180 + 14, just past Par_sv13's 14-byte string at 180. It is the highest
			/// pointer in this class.
			/// </summary>
			public override UInt16 FixStringPtr { get { return 194; } }
			#endregion // FixStringPtr (Override)

			#region Exists (Override)
			/// <summary>
			/// ExistsCondition: ObjAType = 0x0D
			/// </summary>
			public override bool Exists
			{
				// Shown only for Par_Ot 13, together with Par_sv13 and Obj_V13.
				get
				{
					if (this.Application.Parameters[20].Exists)
					{
						if (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 13)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion // Exists (Override)

		}// Class Par_sv27
		/// <summary>
		/// Shares memAddress 33 with shift 4. Its raw maximum 16 equals 1 shifted left by 4. It is
		/// the last entry in Parameters, so Obj_D reads it as Parameters[49].
		/// </summary>
		public class Par_EcoDb : Parameter
		{
			#region Constructor
			private Par_EcoDb(Application application)
			{
				this.Application = application;
				this.Initialize(
					33 //memAddress
					, AddressAttribute.None //Attribute
					, 1//bytesRequired
					, (ulong)16 //decimalValueMax
					, 4//shiftRight
					, 0 //decimalValueDefault 
					, ParameterType.ENUM//ParameterType
					, Par_EcoDb.Var_EcoDb.Create()//Variable
					, 0//Alignment
					, true//PrecedingBinaryDataStructureElement
					, 0//PrecedingFragmentsCount
					, "Text_EnablecommunicationobjectDisable1bit"
					, null //description
				);
			}
			#endregion // Constructor

			#region Create
			public static Par_EcoDb Create(Application application)
			{
				return new Par_EcoDb(application);
			}
			#endregion // Create

			#region Var_EcoDb
			/// <summary>
			/// Only 0 (Text_No) and 1 (Text_Yes) are offered. 1 is the value Obj_D's Exists checks
			/// for.
			/// </summary>
			public class Var_EcoDb : VariableEnum
			{
				#region Constructor
				private Var_EcoDb()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;

					this.Initialize(options);
				}
				#endregion //Constructor

				#region Create
				public static Var_EcoDb Create()
				{
					return new Var_EcoDb();
				}
				#endregion // Create
			}
			#endregion // Var_EcoDb

		}// Class Par_EcoDb
		#endregion // Parameter classes

		#region ParameterIndex enum
		/// <summary>
		/// Member order follows the Parameters array, so (int)ParameterIndex.Par_Ot is 20,
		/// (int)ParameterIndex.Par_TI is 13, (int)ParameterIndex.Par_Sccso is 18 and
		/// (int)ParameterIndex.Par_EcoDb is 49, the positions the Exists checks use as plain
		/// numbers. The enum and the array must change together.
		/// </summary>
		public enum ParameterIndex
		{
			 /// <summary>
			 /// The first member takes the implicit value 0, and each later one adds 1, which is
			 /// what keeps the enum aligned with array positions.
			 /// </summary>
			 Par_NumberDatapoint //ApplicationParameterIndex 0
			,Par_SizeOfConfigBlock //ApplicationParameterIndex 1
			,Par_ApplicationId //ApplicationParameterIndex 2
			,Par_ApplicationVersion //ApplicationParameterIndex 3
			,Par_DeviceConfigSize //ApplicationParameterIndex 4
			,Par_ControlId //ApplicationParameterIndex 5
			,Par_ParentId //ApplicationParameterIndex 6
			,Par_Position //ApplicationParameterIndex 7
			,Par_ControlType //ApplicationParameterIndex 8
			,Par_DatapointConfig //ApplicationParameterIndex 9
			,Par_ControlName //ApplicationParameterIndex 10
			,Par_ColorScheme //ApplicationParameterIndex 11
			,Par_ControlSize //ApplicationParameterIndex 12
			,Par_TI //ApplicationParameterIndex 13
			,Par_ILV //ApplicationParameterIndex 14
			,Par_IRV //ApplicationParameterIndex 15
			,Par_TLV //ApplicationParameterIndex 16
			,Par_TRV //ApplicationParameterIndex 17
			,Par_Sccso //ApplicationParameterIndex 18
			,Par_BlV1rV //ApplicationParameterIndex 19
			,Par_Ot //ApplicationParameterIndex 20
			,Par_sv //ApplicationParameterIndex 21
			,Par_sv1 //ApplicationParameterIndex 22
			,Par_sv2 //ApplicationParameterIndex 23
			,Par_sv3 //ApplicationParameterIndex 24
			,Par_sv4 //ApplicationParameterIndex 25
			,Par_sv5 //ApplicationParameterIndex 26
			,Par_sv6 //ApplicationParameterIndex 27
			,Par_sv7 //ApplicationParameterIndex 28
			,Par_sv8 //ApplicationParameterIndex 29
			,Par_sv9 //ApplicationParameterIndex 30
			,Par_sv10 //ApplicationParameterIndex 31
			,Par_sv11 //ApplicationParameterIndex 32
			,Par_sv12 //ApplicationParameterIndex 33
			,Par_sv13 //ApplicationParameterIndex 34
			,Par_sv14 //ApplicationParameterIndex 35
			,Par_sv15 //ApplicationParameterIndex 36
			,Par_sv16 //ApplicationParameterIndex 37
			,Par_sv17 //ApplicationParameterIndex 38
			,Par_sv18 //ApplicationParameterIndex 39
			,Par_sv19 //ApplicationParameterIndex 40
			,Par_sv20 //ApplicationParameterIndex 41
			,Par_sv21 //ApplicationParameterIndex 42
			,Par_sv22 //ApplicationParameterIndex 43
			,Par_sv23 //ApplicationParameterIndex 44
			,Par_sv24 //ApplicationParameterIndex 45
			,Par_sv25 //ApplicationParameterIndex 46
			,Par_sv26 //ApplicationParameterIndex 47
			,Par_sv27 //ApplicationParameterIndex 48
			,Par_EcoDb //ApplicationParameterIndex 49
		}
		#endregion // ParameterIndex enum
	}// Class App_RockerSwitch : GenericApplication
}// namespace MELMENEX.jaltaLor.ProductDatabase
