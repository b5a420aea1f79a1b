/*
 * Models one scene actuator application. It exposes a fixed list of parameters and a fixed list of
 * communication objects, and each object decides for itself whether it is currently visible. Both
 * arrays are built the first time they are read and then reused. Each object's Exists check goes
 * back through its owning application to the Parameters array and reads entries by position, so
 * the order of that array is part of how every visibility rule works. The object classes shown
 * here are all visible only when the parameter at index 11 (Par_Np) passes a threshold test, and
 * each one matches a different value of the parameter at index 16 (Par_To).
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	public partial class App_ScenesActuator : GenericApplication
	{
		/// <summary>
		/// The constructor is private, so instances are made only through Create. It stores the
		/// channel first and then passes the fixed identifying values to the base Initialize.
		/// </summary>
		private App_ScenesActuator(Channel channel) : base()
		{
			Channel = channel;
			// The numeric arguments and the "Text_ScenesActuator_0" text key are passed through
			// unchanged. Other code may match on them, so they should stay as they are.
			Initialize(1, global::MELMENEX.jaltaLor.PDBEnums.AppType.SmartTouchModule, 45056, 686, "Text_ScenesActuator_0", null);
		}
		
		/// <summary>
		/// Factory that returns a new application bound to the given channel. Each call makes a
		/// separate instance with its own lazily built object and parameter arrays.
		/// </summary>
		public static App_ScenesActuator Create(Channel channel)
		{
			App_ScenesActuator application = new App_ScenesActuator(channel);
			return application;
		}
		
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is built on the first read only, so every later read returns the same
				// CommunicationObject instances. Any state those instances hold therefore lasts
				// for the life of this application.
				if (communicationObjects == null)
				{
					// Every object gets a back reference to this application through Create(this),
					// which its Exists check needs in order to read parameters. The entries are
					// not in numeric order: each block lists the even-numbered Obj_O classes first
					// and then the odd-numbered ones, and the Obj_Sn, Obj_As and Obj_Ds entries
					// come last. Code that reaches objects by position depends on this order.
					communicationObjects = new CommunicationObject[]{Obj_O.Create(this), Obj_O2.Create(this), Obj_O4.Create(this), Obj_O6.Create(this), Obj_O8.Create(this), Obj_O10.Create(this), Obj_O12.Create(this), Obj_O14.Create(this), Obj_O16.Create(this), Obj_O18.Create(this), Obj_O1.Create(this), Obj_O3.Create(this), Obj_O5.Create(this), Obj_O7.Create(this), Obj_O9.Create(this), Obj_O11.Create(this), Obj_O13.Create(this), Obj_O15.Create(this), Obj_O17.Create(this), Obj_O19.Create(this), Obj_O20.Create(this), Obj_O22.Create(this), Obj_O24.Create(this), Obj_O26.Create(this), Obj_O28.Create(this), Obj_O30.Create(this), Obj_O32.Create(this), Obj_O34.Create(this), Obj_O36.Create(this), Obj_O21.Create(this), Obj_O23.Create(this), Obj_O25.Create(this), Obj_O27.Create(this), Obj_O29.Create(this), Obj_O31.Create(this), Obj_O33.Create(this), Obj_O35.Create(this), Obj_O37.Create(this), Obj_O38.Create(this), Obj_O40.Create(this), Obj_O42.Create(this), Obj_O44.Create(this), Obj_O46.Create(this), Obj_O48.Create(this), Obj_O50.Create(this), Obj_O52.Create(this), Obj_O54.Create(this), Obj_O39.Create(this), Obj_O41.Create(this), Obj_O43.Create(this), Obj_O45.Create(this), Obj_O47.Create(this), Obj_O49.Create(this), Obj_O51.Create(this), Obj_O53.Create(this), Obj_O55.Create(this), Obj_O56.Create(this), Obj_O58.Create(this), Obj_O60.Create(this), Obj_O62.Create(this), Obj_O64.Create(this), Obj_O66.Create(this), Obj_O68.Create(this), Obj_O70.Create(this), Obj_O72.Create(this), Obj_O57.Create(this), Obj_O59.Create(this), Obj_O61.Create(this), Obj_O63.Create(this), Obj_O65.Create(this), Obj_O67.Create(this), Obj_O69.Create(this), Obj_O71.Create(this), Obj_O73.Create(this), Obj_O74.Create(this), Obj_O76.Create(this), Obj_O78.Create(this), Obj_O80.Create(this), Obj_O82.Create(this), Obj_O84.Create(this), Obj_O86.Create(this), Obj_O88.Create(this), Obj_O90.Create(this), Obj_O75.Create(this), Obj_O77.Create(this), Obj_O79.Create(this), Obj_O81.Create(this), Obj_O83.Create(this), Obj_O85.Create(this), Obj_O87.Create(this), Obj_O89.Create(this), Obj_O91.Create(this), Obj_O92.Create(this), Obj_O94.Create(this), Obj_O96.Create(this), Obj_O98.Create(this), Obj_O100.Create(this), Obj_O102.Create(this), Obj_O104.Create(this), Obj_O106.Create(this), Obj_O108.Create(this), Obj_O93.Create(this), Obj_O95.Create(this), Obj_O97.Create(this), Obj_O99.Create(this), Obj_O101.Create(this), Obj_O103.Create(this), Obj_O105.Create(this), Obj_O107.Create(this), Obj_O109.Create(this), Obj_O110.Create(this), Obj_O112.Create(this), Obj_O114.Create(this), Obj_O116.Create(this), Obj_O118.Create(this), Obj_O120.Create(this), Obj_O122.Create(this), Obj_O124.Create(this), Obj_O126.Create(this), Obj_O111.Create(this), Obj_O113.Create(this), Obj_O115.Create(this), Obj_O117.Create(this), Obj_O119.Create(this), Obj_O121.Create(this), Obj_O123.Create(this), Obj_O125.Create(this), Obj_O127.Create(this), Obj_O128.Create(this), Obj_O130.Create(this), Obj_O132.Create(this), Obj_O134.Create(this), Obj_O136.Create(this), Obj_O138.Create(this), Obj_O140.Create(this), Obj_O142.Create(this), Obj_O144.Create(this), Obj_O129.Create(this), Obj_O131.Create(this), Obj_O133.Create(this), Obj_O135.Create(this), Obj_O137.Create(this), Obj_O139.Create(this), Obj_O141.Create(this), Obj_O143.Create(this), Obj_O145.Create(this), Obj_O146.Create(this), Obj_O148.Create(this), Obj_O150.Create(this), Obj_O152.Create(this), Obj_O154.Create(this), Obj_O156.Create(this), Obj_O158.Create(this), Obj_O160.Create(this), Obj_O162.Create(this), Obj_O147.Create(this), Obj_O149.Create(this), Obj_O151.Create(this), Obj_O153.Create(this), Obj_O155.Create(this), Obj_O157.Create(this), Obj_O159.Create(this), Obj_O161.Create(this), Obj_O163.Create(this), Obj_O164.Create(this), Obj_O166.Create(this), Obj_O168.Create(this), Obj_O170.Create(this), Obj_O172.Create(this), Obj_O174.Create(this), Obj_O176.Create(this), Obj_O178.Create(this), Obj_O180.Create(this), Obj_O165.Create(this), Obj_O167.Create(this), Obj_O169.Create(this), Obj_O171.Create(this), Obj_O173.Create(this), Obj_O175.Create(this), Obj_O177.Create(this), Obj_O179.Create(this), Obj_O181.Create(this), Obj_O182.Create(this), Obj_O184.Create(this), Obj_O186.Create(this), Obj_O188.Create(this), Obj_O190.Create(this), Obj_O192.Create(this), Obj_O194.Create(this), Obj_O196.Create(this), Obj_O198.Create(this), Obj_O183.Create(this), Obj_O185.Create(this), Obj_O187.Create(this), Obj_O189.Create(this), Obj_O191.Create(this), Obj_O193.Create(this), Obj_O195.Create(this), Obj_O197.Create(this), Obj_O199.Create(this), Obj_O200.Create(this), Obj_O202.Create(this), Obj_O204.Create(this), Obj_O206.Create(this), Obj_O208.Create(this), Obj_O210.Create(this), Obj_O212.Create(this), Obj_O214.Create(this), Obj_O216.Create(this), Obj_O201.Create(this), Obj_O203.Create(this), Obj_O205.Create(this), Obj_O207.Create(this), Obj_O209.Create(this), Obj_O211.Create(this), Obj_O213.Create(this), Obj_O215.Create(this), Obj_O217.Create(this), Obj_O218.Create(this), Obj_O220.Create(this), Obj_O222.Create(this), Obj_O224.Create(this), Obj_O226.Create(this), Obj_O228.Create(this), Obj_O230.Create(this), Obj_O232.Create(this), Obj_O234.Create(this), Obj_O219.Create(this), Obj_O221.Create(this), Obj_O223.Create(this), Obj_O225.Create(this), Obj_O227.Create(this), Obj_O229.Create(this), Obj_O231.Create(this), Obj_O233.Create(this), Obj_O235.Create(this), Obj_O236.Create(this), Obj_O238.Create(this), Obj_O240.Create(this), Obj_O242.Create(this), Obj_O244.Create(this), Obj_O246.Create(this), Obj_O248.Create(this), Obj_O250.Create(this), Obj_O252.Create(this), Obj_O237.Create(this), Obj_O239.Create(this), Obj_O241.Create(this), Obj_O243.Create(this), Obj_O245.Create(this), Obj_O247.Create(this), Obj_O249.Create(this), Obj_O251.Create(this), Obj_O253.Create(this), Obj_O254.Create(this), Obj_O256.Create(this), Obj_O258.Create(this), Obj_O260.Create(this), Obj_O262.Create(this), Obj_O264.Create(this), Obj_O266.Create(this), Obj_O268.Create(this), Obj_O270.Create(this), Obj_O255.Create(this), Obj_O257.Create(this), Obj_O259.Create(this), Obj_O261.Create(this), Obj_O263.Create(this), Obj_O265.Create(this), Obj_O267.Create(this), Obj_O269.Create(this), Obj_O271.Create(this), Obj_Sn.Create(this), Obj_As.Create(this), Obj_Ds.Create(this), Obj_As1.Create(this), Obj_Ds1.Create(this), Obj_As2.Create(this), Obj_Ds2.Create(this), Obj_As3.Create(this), Obj_Ds3.Create(this), Obj_As4.Create(this), Obj_Ds4.Create(this), Obj_As5.Create(this), Obj_Ds5.Create(this), Obj_As6.Create(this), Obj_Ds6.Create(this), Obj_As7.Create(this), Obj_Ds7.Create(this), Obj_As8.Create(this), Obj_Ds8.Create(this), Obj_As9.Create(this), Obj_Ds9.Create(this)};
				}
				return communicationObjects;
			}
		}
		
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					// Object Exists checks reach parameters by index into this array: index 11 is
					// Par_Np and index 16 is Par_To. If entries are inserted or reordered before
					// those positions, every visibility rule that uses them silently reads the
					// wrong parameter.
					parameters = new Parameter[]{Par_NumberDatapoint.Create(this), Par_SizeOfConfigBlock.Create(this), Par_ApplicationId.Create(this), Par_ApplicationVersion.Create(this), Par_DeviceConfigSize.Create(this), Par_ControlId.Create(this), Par_ParentId.Create(this), Par_Position.Create(this), Par_ControlType.Create(this), Par_DatapointConfig.Create(this), Par_ControlName.Create(this), Par_Np.Create(this), Par_Ns.Create(this), Par_Us.Create(this), Par_Osd.Create(this), Par_Td.Create(this), Par_To.Create(this), Par_To1.Create(this), Par_To2.Create(this), Par_To3.Create(this), Par_To4.Create(this), Par_To5.Create(this), Par_To6.Create(this), Par_To7.Create(this), Par_To8.Create(this), Par_To9.Create(this), Par_To10.Create(this), Par_To11.Create(this), Par_To12.Create(this), Par_To13.Create(this), Par_To14.Create(this), Par_S.Create(this), Par_S1.Create(this), Par_S2.Create(this), Par_S3.Create(this), Par_S4.Create(this), Par_S5.Create(this), Par_S6.Create(this), Par_S7.Create(this), Par_S8.Create(this), Par_S9.Create(this)};
				}
				return parameters;
			}
		} // Parameters
		
		// define CommunicationObject
		public class Obj_O : CommunicationObject
		{
			/// <summary>
			/// The constructor is private and reached only through Create. It stores the owning
			/// application before Initialize so that Exists can later reach Application.Parameters.
			/// </summary>
			private Obj_O(Application application) : base()
			{
				Application = application;
				// Obj_O, Obj_O2, Obj_O4, Obj_O6, Obj_O8 and Obj_O10 pass identical Initialize
				// arguments and the same "Text_Object1send" text key. They differ only in
				// ObjectType, here switch_, and in the Par_To value their Exists check requires.
				Initialize(0, true, false, true, false, false, false, true, 3, global::MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Object1send", null);
			} // Obj_O
			
			/// <summary>
			/// Factory that always returns a new instance tied to the given application. Only the
			/// application's CommunicationObjects getter calls it, once per application.
			/// </summary>
			public static Obj_O Create(Application application)
			{
				return new Obj_O(application);
			} // Create
			
			public override bool Exists
			{
				get
				{
					// Both parameters must exist, and the && chain stops at the first false test,
					// so a value is never converted for a parameter that does not exist. The
					// Par_Np value must be at least 1 shifted left by its Shift: Shift 0 needs a
					// value of 1 or more, and Shift 3 needs 8 or more. Par_To must equal 0 for
					// this object. Convert.ToInt64 turns a null value into 0 and throws if the
					// value cannot be converted to a number.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			} // Exists
		} // Obj_O
		
		// define CommunicationObject
		public class Obj_O2 : CommunicationObject
		{
			private Obj_O2(Application application) : base()
			{
				Application = application;
				// Identical to Obj_O except that the object type is dim.
				Initialize(0, true, false, true, false, false, false, true, 3, global::MELMENEX.jaltaLor.PDBEnums.ObjectType.Control4, 0, "Text_Object1send", null);
			} // Obj_O2
			
			public static Obj_O2 Create(Application application)
			{
				return new Obj_O2(application);
			} // Create
			
			public override bool Exists
			{
				get
				{
					// Uses the same Par_Np threshold as Obj_O but requires Par_To to be 1. Because
					// the Par_To values differ, Obj_O and Obj_O2 are never both visible at once.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			} // Exists
		} // Obj_O2
		
		// define CommunicationObject
		public class Obj_O4 : CommunicationObject
		{
			private Obj_O4(Application application) : base()
			{
				Application = application;
				// Identical to Obj_O except that the object type is shutter_blind.
				Initialize(0, true, false, true, false, false, false, true, 3, global::MELMENEX.jaltaLor.PDBEnums.ObjectType.BlindData, 0, "Text_Object1send", null);
			} // Obj_O4
			
			public static Obj_O4 Create(Application application)
			{
				return new Obj_O4(application);
			} // Create
			
			public override bool Exists
			{
				get
				{
					// Visible only when Par_Np passes the shifted threshold and Par_To equals 2. A
					// Par_To of 2 leaves Obj_O, Obj_O2 and the others in this group hidden.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			} // Exists
		} // Obj_O4
		
		// define CommunicationObject
		public class Obj_O6 : CommunicationObject
		{
			private Obj_O6(Application application) : base()
			{
				Application = application;
				// Identical to Obj_O except that the object type is heating_cooling_control.
				Initialize(0, true, false, true, false, false, false, true, 3, global::MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Object1send", null);
			} // Obj_O6
			
			public static Obj_O6 Create(Application application)
			{
				return new Obj_O6(application);
			} // Create
			
			public override bool Exists
			{
				get
				{
					// Requires Par_To to equal 3, with the same Par_Np threshold. This check is
					// re-evaluated on every read of Exists, so visibility follows parameter
					// changes without any caching.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			} // Exists
		} // Obj_O6
		
		// define CommunicationObject
		public class Obj_O8 : CommunicationObject
		{
			private Obj_O8(Application application) : base()
			{
				Application = application;
				// Identical to Obj_O except that the object type is up_value.
				Initialize(0, true, false, true, false, false, false, true, 3, global::MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Object1send", null);
			} // Obj_O8
			
			public static Obj_O8 Create(Application application)
			{
				return new Obj_O8(application);
			} // Create
			
			public override bool Exists
			{
				get
				{
					// Requires Par_To to equal 4. For example, with Par_Np at 1 and a Shift of 0,
					// only this object out of the group becomes visible.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 4)
					{
						return true;
					}
					return false;
				}
			} // Exists
		} // Obj_O8
		
		// define CommunicationObject
		public class Obj_O10 : CommunicationObject
		{
			private Obj_O10(Application application) : base()
			{
				Application = application;
				// Identical to Obj_O except that the object type is scaling.
				Initialize(0, true, false, true, false, false, false, true, 3, global::MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling, 0, "Text_Object1send", null);
			} // Obj_O10
			
			public static Obj_O10 Create(Application application)
			{
				return new Obj_O10(application);
			} // Create
			
			public override bool Exists
			{
				get
				{
					// Requires Par_To to equal 5. This is the highest Par_To value tested among
					// the Exists checks in this group.
					if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5)
					{
						return true;
					}
					return false;
				}
			} // Exists
		} // Obj_O10
		
		// define CommunicationObject
		public partial class Obj_O12 : CommunicationObject
		{
			/// <summary>
			/// Declared partial, unlike the classes before it. It follows the same pattern: a
			/// private constructor stores the application and then calls Initialize, here with the
			/// contact object type and the same send text key.
			/// </summary>
			private Obj_O12(Application application) : base()
			{
				Application = application;
				Initialize(0, true, false, true, false, false, false, true, 3, global::MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Object1send", null);
			} // Obj_O12
		} // Obj_O12
	} // App_ScenesActuator
}
