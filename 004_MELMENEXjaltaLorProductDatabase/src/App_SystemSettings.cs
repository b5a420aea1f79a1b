/*
 * Describes the system-settings application of a touch panel as a tree of objects.
 * App_SystemSettings owns two arrays: seventeen bus communication objects and fourteen top-level
 * parameters. Four of those parameters (Par_G, Par_D, Par_T, Par_S) are channel containers with
 * their own cached child arrays. Every object and parameter is built by a static Create factory
 * that calls a private constructor, which passes fixed layout data (address, byte size, mask,
 * shift, default, value type and label key) to base.Initialize. Visibility is worked out on
 * demand: many Exists overrides read sibling values at fixed array positions such as
 * Application.Parameters[11].Parameters[5], so the order of every array is part of the contract.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System.IO;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the tree. Its two array properties are the only place where the child types are put
	/// together. The positions they assign (for example Par_G at 10, Par_D at 11, Par_T at 12,
	/// Par_S at 13) are what every Exists override in the nested classes relies on.
	/// </summary>
	public class App_SystemSettings : GenericApplication
	{
		#region constructor
		
		/// <summary>
		/// Private, so Create is the only way to build an application. The channel is stored before
		/// base.Initialize runs. The numeric arguments are handed through as given.
		/// </summary>
		private App_SystemSettings(Channel channel)
		{
		   this.Channel = channel;
		   // The casts turn the literal 1 and 7 into the uint and AppType values that Initialize
		   // expects. All five arguments are fixed for this application type and do not depend on
		   // the channel.
		   base.Initialize((uint)1, AppType.SmartTouchModule, 45056, 109, "Text_emptyText");
		}
		
		#endregion
		
		#region instance creator
		
		/// <summary>
		/// Returns a new instance on every call; nothing is shared or reused. Each application
		/// therefore builds its own object and parameter arrays the first time they are read.
		/// </summary>
		public static App_SystemSettings Create (Channel channel)
		{
			App_SystemSettings application=new App_SystemSettings(channel);
			return application;
		}
		
		#endregion
		
		#region properties
		
		/// <summary>
		/// The array position of an object is not its object number. Obj_D and Obj_D1 both use
		/// number 0, and Obj_T and Obj_T1 both use number 1, so positions 0 to 16 hold numbers 0,
		/// 0, 1, 1, 2, 3, … 14. The paired entries never exist at the same time, because their
		/// Exists checks need different values of Par_Srtd.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
		    get{
		        // Builds the array once and caches it in the inherited field. Later reads return
		        // the same instances, so any state held in an object survives between reads.
		        if (this.communicationObjects == null)
		        {
		            // The length of 17 must match the number of entries listed. Each factory gets
		            // this application, and the objects use it later to reach the parameter tree
		            // in their Exists checks.
		            this.communicationObjects=new CommunicationObject[17]{
		                Obj_D.Create(this),
						Obj_D1.Create(this),
						Obj_T.Create(this),
						Obj_T1.Create(this),
						Obj_Db.Create(this),
						Obj_Bo.Create(this),
						Obj_Bs.Create(this),
						Obj_So.Create(this),
						Obj_Ss.Create(this),
						Obj_R.Create(this),
						Obj_T2.Create(this),
						Obj_Ws.Create(this),
						Obj_B.Create(this),
						Obj_TUs.Create(this),
						Obj_Eit.Create(this),
						Obj_Ot.Create(this),
						Obj_It.Create(this)
						};
				}
				
				return this.communicationObjects;
			}
		}
		
		/// <summary>
		/// Top-level parameters, built lazily like the objects. The settings children use absolute
		/// addresses 58 to 108, and the header fields fit around them: 6, 7–8, 9–53, 54–55, 56–57,
		/// then 109–110, 111–112, 113–114, 115 and 116. Each field's start plus its size gives the
		/// next field's start.
		/// </summary>
		public override Parameter[] Parameters
		{ 
       		get
	        {
		        // Built once per application. The Exists overrides index into this cached array on
		        // every read, so they always see the same child instances and their current
		        // values.
		        if (this.parameters == null)
		        {
		            // Entries 0 to 9 are fixed header fields. Entries 10 to 13 are the four
		            // channel containers. Moving any entry changes the meaning of the raw indices
		            // 10, 11, 12 and 13 used across the Exists overrides.
		            this.parameters=new Parameter[14]{
		                Par_NumberDatapoint.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_ApplicationId.Create(this),
						Par_ApplicationVersion.Create(this),
						Par_DeviceConfigSize.Create(this),
						Par_ControlId.Create(this),
						Par_ParentId.Create(this),
						Par_Position.Create(this),
						Par_ControlType.Create(this),
						Par_DatapointConfig.Create(this),
						Par_G.Create(this),
						Par_D.Create(this),
						Par_T.Create(this),
						Par_S.Create(this)
						};
				}
				
				return this.parameters;
			}
		}

        /// <summary>
        /// Mirrors the array positions of Parameters by name. The Exists overrides use bare numbers
        /// rather than these names, so a reorder has to be applied to the array, to this enum and
        /// to every hard-coded index.
        /// </summary>
        public enum ParameterIndex
        {
            Par_NumberDatapoint = 0,
            Par_SizeOfConfigBlock = 1,
            Par_ApplicationId = 2,
            Par_ApplicationVersion = 3,
            Par_DeviceConfigSize = 4,
            Par_ControlId = 5,
            Par_ParentId = 6,
            Par_Position = 7,
            Par_ControlType = 8,
            Par_DatapointConfig = 9,
            Par_G = 10,
            Par_D = 11,
            Par_T = 12,
            Par_S = 13
        }
		
		#endregion
		
		#region InstanceCommunications
		#region Com_Object
		
		/// <summary>
		/// Date object for the sending side. It exists only while Par_Srtd (Par_G child 7) holds 1,
		/// the Text_Onlysend option. It shares object number 0 with Obj_D1, which covers the
		/// receiving option.
		/// </summary>
		public class Obj_D : CommunicationObject
		{
			#region constructor 
		
			private Obj_D(Application application)
			{
			    base.Application=application;
			    // The first argument (object number) and the eleventh both hold 0. Obj_D1 repeats
			    // exactly the same arguments, so only Exists tells the two apart.
			    base.Initialize (0, true, true, true,false, true,false, true, 3, ObjectType.U24, 0, "Text_Date");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_D Create (Application application)
			{
			       return new Obj_D(application);
			}
			
			#endregion
			
			#region properties
			
			/// <summary>
			/// Evaluated every time it is read, so it tracks the current Par_Srtd value without any
			/// caching.
			/// </summary>
			public override bool Exists
			{
			    get{

						// Parameters[10] is Par_G and its [7] is Par_Srtd. Example: Srtd = 1 gives
						// true; Srtd = 0 (no send, no receive) or 2 (only receive) gives false.
						// The && stops before ParameterValue is converted when Par_Srtd does not
						// exist.
						if (base.Application.Parameters[10].Parameters[7].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[7].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// Receiving counterpart of Obj_D, with identical Initialize data. With Par_Srtd = 2 this
		/// one exists and Obj_D does not. With Par_Srtd = 0 neither exists.
		/// </summary>
		public class Obj_D1 : CommunicationObject
		{
			#region constructor 
		
			private Obj_D1(Application application)
			{
			    base.Application=application;
			    base.Initialize (0, true, true, true,false, true,false, true, 3, ObjectType.U24, 0, "Text_Date");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_D1 Create (Application application)
			{
			       return new Obj_D1(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Same path as in Obj_D, Par_G child 7, but compared with 2
						// (Text_Onlyreceive). The two checks can never both be true.
						if (base.Application.Parameters[10].Parameters[7].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[7].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// Time-of-day object tied to the same switch as Obj_D. Date and time for sending therefore
		/// appear and disappear together when Par_Srtd is 1.
		/// </summary>
		public class Obj_T : CommunicationObject
		{
			#region constructor 
		
			private Obj_T(Application application)
			{
			    base.Application=application;
			    // Uses object number 1 in both the first and the eleventh argument, shared with
			    // Obj_T1.
			    base.Initialize (1, true, true, true,false, true,false, true, 3, ObjectType.TimeSetting, 1, "Text_Time");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_T Create (Application application)
			{
			       return new Obj_T(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Same condition as Obj_D: Par_Srtd must exist and equal 1.
						if (base.Application.Parameters[10].Parameters[7].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[7].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// Receiving time object; its Initialize data is identical to Obj_T.
		/// </summary>
		public class Obj_T1 : CommunicationObject
		{
			#region constructor 
		
			private Obj_T1(Application application)
			{
			    base.Application=application;
			    base.Initialize (1, true, true, true,false, true,false, true, 3, ObjectType.TimeSetting, 1, "Text_Time");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_T1 Create (Application application)
			{
			       return new Obj_T1(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Pairs with Obj_D1: true only for Par_Srtd = 2, so received date and time
						// always appear together.
						if (base.Application.Parameters[10].Parameters[7].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[7].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// No Exists override, so its presence follows the base class rule and no setting in this
		/// application hides it.
		/// </summary>
		public class Obj_Db : CommunicationObject
		{
			#region constructor 
		
			private Obj_Db(Application application)
			{
			    base.Application=application;
			    // Object number 2, typed as an unsigned count, with the same number repeated in
			    // the eleventh argument as in every object here.
			    base.Initialize (2, true, true, false,false, true,false, true, 3, ObjectType.Unsigned8, 2, "Text_Displaybrightness");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_Db Create (Application application)
			{
			       return new Obj_Db(application);
			}
			
			#endregion
		}
		
		/// <summary>
		/// Switch-typed object with no Exists override. It appears regardless of any parameter in
		/// this application.
		/// </summary>
		public class Obj_Bo : CommunicationObject
		{
			#region constructor 
		
			private Obj_Bo(Application application)
			{
			    base.Application=application;
			    // Object number 3. Its flags follow the same pattern as Obj_Db, Obj_So and the
			    // weather objects.
			    base.Initialize (3, true, true, false,false, true,false, true, 3, ObjectType.Bit, 3, "Text_Backlightonoff");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_Bo Create (Application application)
			{
			       return new Obj_Bo(application);
			}
			
			#endregion
		}
		
		/// <summary>
		/// Switch-typed object with no Exists override. Its second, third and fifth flags (false,
		/// true, false) differ from the on/off objects. Obj_Ss and Obj_It share this same pattern.
		/// </summary>
		public class Obj_Bs : CommunicationObject
		{
			#region constructor 
		
			private Obj_Bs(Application application)
			{
			    base.Application=application;
			    // Object number 4. Its flag pattern matches Obj_Ss and Obj_It rather than Obj_Bo.
			    base.Initialize (4, true, false, true,false, false,false, true, 3, ObjectType.Bit, 4, "Text_Backlightstatus");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_Bs Create (Application application)
			{
			       return new Obj_Bs(application);
			}
			
			#endregion
		}
		
		/// <summary>
		/// Switch-typed object with no Exists override, built like Obj_Bo but as object number 5.
		/// </summary>
		public class Obj_So : CommunicationObject
		{
			#region constructor 
		
			private Obj_So(Application application)
			{
			    base.Application=application;
			    base.Initialize (5, true, true, false,false, true,false, true, 3, ObjectType.Bit, 5, "Text_Screensaveronoff");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_So Create (Application application)
			{
			       return new Obj_So(application);
			}
			
			#endregion
		}
		
		/// <summary>
		/// Uses the same flag pattern as Obj_Bs, with object number 6. It has no Exists override.
		/// </summary>
		public class Obj_Ss : CommunicationObject
		{
			#region constructor 
		
			private Obj_Ss(Application application)
			{
			    base.Application=application;
			    base.Initialize (6, true, false, true,false, false,false, true, 3, ObjectType.Bit, 6, "Text_Screensaverstatus");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_Ss Create (Application application)
			{
			       return new Obj_Ss(application);
			}
			
			#endregion
		}
		
		/// <summary>
		/// First of four weather objects (Obj_R, Obj_T2, Obj_Ws, Obj_B) that share one condition.
		/// They appear together with the display options Par_Sot, Par_Sr, Par_Sws and Par_Sb.
		/// </summary>
		public class Obj_R : CommunicationObject
		{
			#region constructor 
		
			private Obj_R(Application application)
			{
			    base.Application=application;
			    // Object number 7, typed as a trigger.
			    base.Initialize (7, true, true, false,false, true,false, true, 3, ObjectType.Bit, 7, "Text_Rain");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_R Create (Application application)
			{
			       return new Obj_R(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Parameters[11] is Par_D and its [5] is Par_Sm, the screensaver mode. The
						// value 2 is Text_Weatherdata. With the default mode 0 (clock), all
						// weather objects are absent.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// Temperature object of the weather group, object number 8. It is separate from the indoor
		/// and outdoor temperature objects numbered 12 to 14.
		/// </summary>
		public class Obj_T2 : CommunicationObject
		{
			#region constructor 
		
			private Obj_T2(Application application)
			{
			    base.Application=application;
			    base.Initialize (8, true, true, false,false, true,false, true, 3, ObjectType.F16, 8, "Text_Temperature");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_T2 Create (Application application)
			{
			       return new Obj_T2(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Same screensaver-mode test as Obj_R: true only while Par_Sm equals 2.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// Wind speed object of the weather group, object number 9.
		/// </summary>
		public class Obj_Ws : CommunicationObject
		{
			#region constructor 
		
			private Obj_Ws(Application application)
			{
			    base.Application=application;
			    base.Initialize (9, true, true, false,false, true,false, true, 3, ObjectType.F16, 9, "Text_Windspeed");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_Ws Create (Application application)
			{
			       return new Obj_Ws(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only when Par_Sm is 2. This matches Par_Sws, which decides
						// whether the wind speed is shown.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// Brightness object of the weather group, object number 10, typed in lux. It is separate
		/// from the display brightness object Obj_Db.
		/// </summary>
		public class Obj_B : CommunicationObject
		{
			#region constructor 
		
			private Obj_B(Application application)
			{
			    base.Application=application;
			    base.Initialize (10, true, true, false,false, true,false, true, 3, ObjectType.F16, 10, "Text_Brightness");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_B Create (Application application)
			{
			       return new Obj_B(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only when Par_Sm is 2, like Par_Sb, which controls whether
						// brightness is shown on the screensaver.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// Switch-typed object number 11 with no Exists override. It stays present whatever Par_Tu
		/// holds.
		/// </summary>
		public class Obj_TUs : CommunicationObject
		{
			#region constructor 
		
			private Obj_TUs(Application application)
			{
			    base.Application=application;
			    base.Initialize (11, true, true, false,false, true,false, true, 3, ObjectType.Bit, 11, "Text_TemperatureUnitselection");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_TUs Create (Application application)
			{
			       return new Obj_TUs(application);
			}
			
			#endregion
		}
		
		/// <summary>
		/// External indoor temperature object, number 12. It is the counterpart of Par_Otm: this
		/// object needs Par_Frtsu = 1, the offset needs Par_Frtsu = 0, so exactly one of them
		/// exists whenever Par_Frtsu does.
		/// </summary>
		public class Obj_Eit : CommunicationObject
		{
			#region constructor 
		
			private Obj_Eit(Application application)
			{
			    base.Application=application;
			    base.Initialize (12, true, true, false,false, true,false, true, 3, ObjectType.F16, 12, "Text_Externalindoortemperature");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_Eit Create (Application application)
			{
			       return new Obj_Eit(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Parameters[12] is Par_T and its [4] is Par_Frtsu. The value 1 is
						// Text_Externalsensor. The default 0 leaves this object absent.
						if (base.Application.Parameters[12].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[4].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		
		/// <summary>
		/// Outdoor temperature object number 13 with no Exists override. It is not tied to the
		/// screensaver mode or to Par_Sot1, so it stays present even when no outdoor value is
		/// shown.
		/// </summary>
		public class Obj_Ot : CommunicationObject
		{
			#region constructor 
		
			private Obj_Ot(Application application)
			{
			    base.Application=application;
			    base.Initialize (13, true, true, false,false, true,false, true, 3, ObjectType.F16, 13, "Text_Outdoortemperature");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_Ot Create (Application application)
			{
			       return new Obj_Ot(application);
			}
			
			#endregion
		}
		
		/// <summary>
		/// Internal temperature object number 14. It uses the same flag pattern as Obj_Bs and
		/// Obj_Ss and exists whenever Par_Sist asks for any kind of sending.
		/// </summary>
		public class Obj_It : CommunicationObject
		{
			#region constructor 
		
			private Obj_It(Application application)
			{
			    base.Application=application;
			    base.Initialize (14, true, false, true,false, false,false, true, 3, ObjectType.F16, 14, "Text_Internaltemperature");
			}
			
			#endregion
			
			#region instance creator
			
			public static  Obj_It Create (Application application)
			{
			       return new Obj_It(application);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Parameters[12] is Par_T and its [6] is Par_Sist. The three alternatives
						// accept 1, 2 and 3, so among the options 0 to 3 only Text_Donotsend (0)
						// hides the object. Example: Par_Sist = 2 (cyclical) makes the second
						// clause true. Par_Ctasist also appears then, because it needs 2 or 3.
						if (base.Application.Parameters[12].Parameters[6].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[6].ParameterValue) == 1 || base.Application.Parameters[12].Parameters[6].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[6].ParameterValue) == 2 || base.Application.Parameters[12].Parameters[6].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[6].ParameterValue) == 3)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}
		#endregion
		
		#region Parameter
		
		/// <summary>
		/// Header field at absolute byte 6, one byte wide with full mask 255 and shift 0. The tenth
		/// argument is false here and in all the header fields, while every settings child passes
		/// true.
		/// </summary>
		public class Par_NumberDatapoint : Parameter
		{
			#region constructor 
		
			private Par_NumberDatapoint(Application application)
			{
			    base.Application=application;
			    // The default 15 has to stay inside the 0–255 range that Var_NumberDatapoint sets.
			    base.Initialize ((uint)6, PDBEnums.AddressAttribute.None, 1, 255, 0, 15, PDBEnums.ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_NumberDatapoint Create (Application application)
			{
				return new Par_NumberDatapoint(application);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Limits the value to what one byte can hold, matching the size and mask given in
			/// Initialize.
			/// </summary>
			public class Var_NumberDatapoint : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_NumberDatapoint()
		             {
			            base.Initialize(0, 255);
			         }
			
			         public static Var_NumberDatapoint Create()
		             {
			            return new Var_NumberDatapoint();
			         }
			
			         #endregion
			}

			
			#endregion
		}		
		
		/// <summary>
		/// Two-byte header field at bytes 7–8, directly after Par_NumberDatapoint. Its default 63
		/// lies within the 0–65535 range of Var_SizeOfConfigBlock.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			#region constructor 
		
			private Par_SizeOfConfigBlock(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)7, PDBEnums.AddressAttribute.None, 2, 65535, 0, 63, PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_SizeOfConfigBlock Create (Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// The range 0–65535 matches the two-byte size and the 65535 mask.
			/// </summary>
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_SizeOfConfigBlock()
		             {
			            base.Initialize(0, 65535);
			         }
			
			         public static Var_SizeOfConfigBlock Create()
		             {
			            return new Var_SizeOfConfigBlock();
			         }
			
			         #endregion
			}

			
			#endregion
		}		
		
		/// <summary>
		/// Two-byte header field at bytes 54–55. Its start follows from the 45-byte
		/// Par_DatapointConfig at byte 9: 9 + 45 = 54.
		/// </summary>
		public class Par_ApplicationId : Parameter
		{
			#region constructor 
		
			private Par_ApplicationId(Application application)
			{
			    base.Application=application;
			    // The default 49680 fits within the two-byte range 0–65535.
			    base.Initialize ((uint)54, PDBEnums.AddressAttribute.None, 2, 65535, 0, 49680, PDBEnums.ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_ApplicationId Create (Application application)
			{
				return new Par_ApplicationId(application);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_ApplicationId : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_ApplicationId()
		             {
			            base.Initialize(0, 65535);
			         }
			
			         public static Var_ApplicationId Create()
		             {
			            return new Var_ApplicationId();
			         }
			
			         #endregion
			}

			
			#endregion
		}		
		
		/// <summary>
		/// Two-byte header field at bytes 56–57. It ends just before the first settings byte 58,
		/// which Par_Pl uses.
		/// </summary>
		public class Par_ApplicationVersion : Parameter
		{
			#region constructor 
		
			private Par_ApplicationVersion(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)56, PDBEnums.AddressAttribute.None, 2, 65535, 0, 64, PDBEnums.ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_ApplicationVersion Create (Application application)
			{
				return new Par_ApplicationVersion(application);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_ApplicationVersion : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_ApplicationVersion()
		             {
			            base.Initialize(0, 65535);
			         }
			
			         public static Var_ApplicationVersion Create()
		             {
			            return new Var_ApplicationVersion();
			         }
			
			         #endregion
			}

			
			#endregion
		}		
		
		/// <summary>
		/// Two-byte header field at bytes 109–110. It starts right after the last PIN field, which
		/// covers 105–108.
		/// </summary>
		public class Par_DeviceConfigSize : Parameter
		{
			#region constructor 
		
			private Par_DeviceConfigSize(Application application)
			{
			    base.Application=application;
			    // The address 109 is the same number as the last argument given to the
			    // application's own Initialize call.
			    base.Initialize ((uint)109, PDBEnums.AddressAttribute.None, 2, 65535, 0, 6, PDBEnums.ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_DeviceConfigSize Create (Application application)
			{
				return new Par_DeviceConfigSize(application);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_DeviceConfigSize : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_DeviceConfigSize()
		             {
			            base.Initialize(0, 65535);
			         }
			
			         public static Var_DeviceConfigSize Create()
		             {
			            return new Var_DeviceConfigSize();
			         }
			
			         #endregion
			}

			
			#endregion
		}		
		
		/// <summary>
		/// Two-byte header field at bytes 111–112 with default 4400. After Initialize it is tagged
		/// with the ControlId type extension.
		/// </summary>
		public class Par_ControlId : Parameter
		{
			#region constructor 
		
			private Par_ControlId(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)111, PDBEnums.AddressAttribute.None, 2, 65535, 0, 4400, PDBEnums.ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl");
			   // Marks the field with the ControlId extension on top of its plain unsigned type,
			   // which distinguishes it from the other two-byte header fields.
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.ChannelID;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_ControlId Create (Application application)
			{
				return new Par_ControlId(application);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_ControlId : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_ControlId()
		             {
			            base.Initialize(0, 65535);
			         }
			
			         public static Var_ControlId Create()
		             {
			            return new Var_ControlId();
			         }
			
			         #endregion
			}

			
			#endregion
		}		
		
		/// <summary>
		/// Two-byte header field at bytes 113–114 with default 1000, tagged with the ParentId
		/// extension after Initialize.
		/// </summary>
		public class Par_ParentId : Parameter
		{
			#region constructor 
		
			private Par_ParentId(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)113, PDBEnums.AddressAttribute.None, 2, 65535, 0, 1000, PDBEnums.ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.Page;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_ParentId Create (Application application)
			{
				return new Par_ParentId(application);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_ParentId : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_ParentId()
		             {
			            base.Initialize(0, 65535);
			         }
			
			         public static Var_ParentId Create()
		             {
			            return new Var_ParentId();
			         }
			
			         #endregion
			}

			
			#endregion
		}		
		
		/// <summary>
		/// One-byte header field at byte 115, tagged with the Position extension.
		/// </summary>
		public class Par_Position : Parameter
		{
			#region constructor 
		
			private Par_Position(Application application)
			{
			    base.Application=application;
			    // The mask is the full byte, 255, but Var_Position allows only 0–15. The default 0
			    // is inside that range.
			    base.Initialize ((uint)115, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Position.Create(), 0, false, 0, "Text_Position");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.Position;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Position Create (Application application)
			{
				return new Par_Position(application);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Narrows the allowed values to 0–15, well inside the one-byte storage.
			/// </summary>
			public class Var_Position : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_Position()
		             {
			            base.Initialize(0, 15);
			         }
			
			         public static Var_Position Create()
		             {
			            return new Var_Position();
			         }
			
			         #endregion
			}

			
			#endregion
		}		
		
		/// <summary>
		/// One-byte enumerated header field at byte 116, the last header byte. Its default 0 is the
		/// Text_NoType option.
		/// </summary>
		public class Par_ControlType : Parameter
		{
			#region constructor 
		
			private Par_ControlType(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)116, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_ControlType Create (Application application)
			{
				return new Par_ControlType(application);
			}
			
			#endregion
			
			#region Extensions
			
			/// <summary>
			/// Maps label keys to stored values in steps of ten, from 0 (Text_NoType) to 60
			/// (Text_Control). All of them fit in the 255 mask.
			/// </summary>
			public  class Ext_PT_ControlType : VariableEnum
			{
			    #region Instance Creation
			
		             private Ext_PT_ControlType()
		             {
			            Options options=new Options();
						options["Text_NoType"]=0;
						options["Text_Homepage"]=10;
						options["Text_ExtraPage"]=20;
						options["Text_Floor"]=30;
						options["Text_Room"]=40;
						options["Text_Page"]=50;
						options["Text_Control"]=60;

		 	            base.Initialize(options);
		             }
		
		             public static Ext_PT_ControlType Create()
		             {
			            return new Ext_PT_ControlType();
			         }
			
			         #endregion
			}

			#endregion
		}		
		
		/// <summary>
		/// Fixed 45-byte binary block at absolute address 9, covering bytes 9 to 53. It has no
		/// variable object, and its Exists is not overridden.
		/// </summary>
		public class Par_DatapointConfig : Parameter
		{
			#region constructor 
		
			private Par_DatapointConfig(Application application)
			{
			    base.Application=application;
			    // The default is a hex text literal, and BinaryValue converts the same literal. If
			    // the data changes, both copies must be changed together, or the stored default
			    // and the bytes read back will differ.
			    base.Initialize ((uint)9, PDBEnums.AddressAttribute.None, 45, 0, 0, "Text_00010101020202000303000404050005000606070007000808000909000A0A000B0B000C0C000D0D000E0E0F00", PDBEnums.ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig");
		        // Marks the block with the ArraySubElements extension.
		        this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.None;
				}
			
			#endregion
			
			#region Properties override
			
			/// <summary>
			/// Ignores any stored or edited value. Every read converts the fixed literal again
			/// through ByteConverter.BinHexFromText and returns the result.
			/// </summary>
			public override byte[] BinaryValue
			{
			   get
			   {
			       byte[] binaryData=ByteConverter.BinHexFromText("00010101020202000303000404050005000606070007000808000909000A0A000B0B000C0C000D0D000E0E0F00");
				   
				   return binaryData;
			   }
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_DatapointConfig Create (Application application)
			{
				return new Par_DatapointConfig(application);
			}
			
			#endregion
			
		}		
		#endregion
		
		#region Instance G
		
		/// <summary>
		/// Channel container for general settings. It uses relative address 0 and has no variable
		/// or default of its own. Its children carry the real absolute addresses from 58 to 85.
		/// </summary>
		public class Par_G : Parameter
		{
			#region constructor 
		
			private Par_G(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)0, PDBEnums.AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_General");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_G Create (Application application)
			{
				return new Par_G(application);
			}
			
			#endregion
			
			#region Parameters
			
			/// <summary>
			/// Lazily builds the child list and passes this container as parent to each factory.
			/// The positions are read by raw index elsewhere: 1 is Par_Asbp, 7 is Par_Srtd and 8 is
			/// Par_Aswc.
			/// </summary>
			public override Parameter[] Parameters 
			{
       		get
	        {
		        // Built once per container, so the Exists overrides always find the same child
		        // instances at each position.
		        if (this.parameters == null)
		        {
		            this.parameters=new Parameter[14]{
		                Par_Pl.Create(this),
						Par_Asbp.Create(this),
						Par_Asvp.Create(this),
						Par_Fs.Create(this),
						Par_Ts.Create(this),
						Par_Tf.Create(this),
						Par_Df.Create(this),
						Par_Srtd.Create(this),
						Par_Aswc.Create(this),
						Par_Std.Create(this),
						Par_Std1.Create(this),
						Par_Sdw.Create(this),
						Par_L.Create(this),
						Par_L1.Create(this)
						};
				}
				
				return this.parameters;
			}
		}

        /// <summary>
        /// Names the child positions of Par_G. The Exists checks use the numbers 1, 7 and 8
        /// directly, so any reorder must also update those literals.
        /// </summary>
        public enum ParameterIndex
        {
            Par_Pl = 0,
            Par_Asbp = 1,
            Par_Asvp = 2,
            Par_Fs = 3,
            Par_Ts = 4,
            Par_Tf = 5,
            Par_Df = 6,
            Par_Srtd = 7,
            Par_Aswc = 8,
            Par_Std = 9,
            Par_Std1 = 10,
            Par_Sdw = 11,
            Par_L = 12,
            Par_L1 = 13
        }

		#endregion
		
		#region Param_G_Pl
		
		/// <summary>
		/// Panel language, one full byte at absolute address 58. Its default 0 is Text_English.
		/// </summary>
		public class Par_Pl : Parameter
		{
			#region constructor 
		
			private Par_Pl(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)58, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.ENUM, Var_Pl.Create(), 0, true, 0, "Text_Panellanguage");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Pl Create (Parameter parameter)
			{
				return new Par_Pl(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Nineteen languages stored as 0 to 18. The label keys are used exactly as spelled and
			/// are looked up elsewhere.
			/// </summary>
			public class Var_Pl : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Pl()
		             {
			            Options options=new Options();
						options["Text_English"]=0;
						options["Text_German"]=1;
						options["Text_Spanish"]=2;
						options["Text_French"]=3;
						options["Text_Italian"]=4;
						options["Text_Dutch"]=5;
						options["Text_Czech"]=6;
						options["Text_Danish"]=7;
						options["Text_Greek"]=8;
						options["Text_Norwegian"]=9;
						options["Text_Polisch"]=10;
						options["Text_Russian"]=11;
						options["Text_Swedish"]=12;
						options["Text_Chinese"]=13;
						options["Text_Arabic"]=14;
						options["Text_Portuguese"]=15;
						options["Text_Finnish"]=16;
						options["Text_Slovak"]=17;
						options["Text_Turkish"]=18;

		 	            base.Initialize(options);
		             }

		             public static Var_Pl Create()
		             {
			            return new Var_Pl();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Asbp
		
		/// <summary>
		/// Beep on button press, stored in bit 0 of byte 59 (mask 1, shift 0). Byte 59 is shared:
		/// Par_Fs uses bit 1, Par_Ts bit 2, Par_Tf bit 3 and Par_Df bits 4 to 6. The default 1
		/// (Text_Yes) makes Par_Asvp visible at first.
		/// </summary>
		public class Par_Asbp : Parameter
		{
			#region constructor 
		
			private Par_Asbp(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)59, PDBEnums.AddressAttribute.None, 1, 1, 0, 1, PDBEnums.ParameterType.ENUM, Var_Asbp.Create(), 0, true, 0, "Text_Acousticsignalforbuttonpress");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Asbp Create (Parameter parameter)
			{
				return new Par_Asbp(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Asbp : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Asbp()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Asbp Create()
		             {
			            return new Var_Asbp();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Asvp
		
		/// <summary>
		/// Beep volume in percent, a full byte at address 82. The default 50 lies within Var_Asvp's
		/// 10–100 range.
		/// </summary>
		public class Par_Asvp : Parameter
		{
			#region constructor 
		
			private Par_Asvp(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)82, PDBEnums.AddressAttribute.None, 1, 255, 0, 50, PDBEnums.ParameterType.V_CONST, Var_Asvp.Create(), 0, true, 0, "Text_AcousticsignalvolumepresetProzent");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Asvp Create (Parameter parameter)
			{
				return new Par_Asvp(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Parameters[10] is Par_G and its [1] is Par_Asbp. The volume exists only
						// while the beep option is 1 (Text_Yes). Switching the beep to 0 hides it.
						if (base.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[1].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Limits the volume to 10–100. A value below 10 cannot be chosen even though the byte
			/// could hold 0.
			/// </summary>
			public class Var_Asvp : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_Asvp()
		             {
			            base.Initialize(10, 100);
			         }
			
			         public static Var_Asvp Create()
		             {
			            return new Var_Asvp();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Fs
		
		/// <summary>
		/// Fractional separator, bit 1 of byte 59 (mask 2, shift 1). Its default 0 is Text_Comma.
		/// Par_Ts defaults to Text_Point, so by default the two separators differ.
		/// </summary>
		public class Par_Fs : Parameter
		{
			#region constructor 
		
			private Par_Fs(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)59, PDBEnums.AddressAttribute.None, 1, 2, 1, 0, PDBEnums.ParameterType.ENUM, Var_Fs.Create(), 0, true, 0, "Text_Fractionalseparator");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Fs Create (Parameter parameter)
			{
				return new Par_Fs(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Fs : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Fs()
		             {
			            Options options=new Options();
						options["Text_Comma"]=0;
						options["Text_Point"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Fs Create()
		             {
			            return new Var_Fs();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Ts
		
		/// <summary>
		/// Thousands separator, bit 2 of byte 59 (mask 4, shift 2). It uses the same Comma = 0 /
		/// Point = 1 options as Par_Fs but has default 1.
		/// </summary>
		public class Par_Ts : Parameter
		{
			#region constructor 
		
			private Par_Ts(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)59, PDBEnums.AddressAttribute.None, 1, 4, 2, 1, PDBEnums.ParameterType.ENUM, Var_Ts.Create(), 0, true, 0, "Text_Thousandsseparator");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Ts Create (Parameter parameter)
			{
				return new Par_Ts(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Ts : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Ts()
		             {
			            Options options=new Options();
						options["Text_Comma"]=0;
						options["Text_Point"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Ts Create()
		             {
			            return new Var_Ts();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Tf
		
		/// <summary>
		/// Time format, bit 3 of byte 59 (mask 8, shift 3). The default 1 selects Text_24h.
		/// </summary>
		public class Par_Tf : Parameter
		{
			#region constructor 
		
			private Par_Tf(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)59, PDBEnums.AddressAttribute.None, 1, 8, 3, 1, PDBEnums.ParameterType.ENUM, Var_Tf.Create(), 0, true, 0, "Text_Timeformat");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Tf Create (Parameter parameter)
			{
				return new Par_Tf(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Tf : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Tf()
		             {
			            Options options=new Options();
						options["Text_12h"]=0;
						options["Text_24h"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Tf Create()
		             {
			            return new Var_Tf();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Df
		
		/// <summary>
		/// Date format in bits 4 to 6 of byte 59. Mask 112 is binary 1110000, so with shift 4 the
		/// field holds 0 to 7. Example: Text_YYMMDD = 4 sits in the byte as 4 &lt;&lt; 4 = 64.
		/// </summary>
		public class Par_Df : Parameter
		{
			#region constructor 
		
			private Par_Df(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)59, PDBEnums.AddressAttribute.None, 1, 112, 4, 0, PDBEnums.ParameterType.ENUM, Var_Df.Create(), 0, true, 0, "Text_Dateformat");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Df Create (Parameter parameter)
			{
				return new Par_Df(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Df : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Df()
		             {
			            Options options=new Options();
						options["Text_DD_MM_YY"]=0;
						options["Text_MMDDYY"]=1;
						options["Text_DDMMYY"]=2;
						options["Text_YY_MM_DD"]=3;
						options["Text_YYMMDD"]=4;

		 	            base.Initialize(options);
		             }

		             public static Var_Df Create()
		             {
			            return new Var_Df();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Srtd
		
		/// <summary>
		/// Date and time send/receive mode in bits 0 and 1 of byte 60 (mask 3). It is the switch
		/// for Obj_D, Obj_D1, Obj_T, Obj_T1, Par_Std and Par_Std1. Its default 0 hides all six.
		/// </summary>
		public class Par_Srtd : Parameter
		{
			#region constructor 
		
			private Par_Srtd(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)60, PDBEnums.AddressAttribute.None, 1, 3, 0, 0, PDBEnums.ParameterType.ENUM, Var_Srtd.Create(), 0, true, 0, "Text_Sendreceivetimeanddate");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Srtd Create (Parameter parameter)
			{
				return new Par_Srtd(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Three options, 0 to 2. The Exists checks look for 1 (send side) or 2 (receive side),
			/// and 0 leaves all six dependents absent.
			/// </summary>
			public class Var_Srtd : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Srtd()
		             {
			            Options options=new Options();
						options["Text_Nosendandnoreceive"]=0;
						options["Text_Onlysend"]=1;
						options["Text_Onlyreceive"]=2;

		 	            base.Initialize(options);
		             }

		             public static Var_Srtd Create()
		             {
			            return new Var_Srtd();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Aswc
		
		/// <summary>
		/// Automatic summer/winter changeover in bit 2 of byte 60 (mask 4, shift 2). Its default 1
		/// decides which of Par_Std or Par_Std1 can appear.
		/// </summary>
		public class Par_Aswc : Parameter
		{
			#region constructor 
		
			private Par_Aswc(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)60, PDBEnums.AddressAttribute.None, 1, 4, 2, 1, PDBEnums.ParameterType.ENUM, Var_Aswc.Create(), 0, true, 0, "Text_Automaticsummerwinterchangeover");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Aswc Create (Parameter parameter)
			{
				return new Par_Aswc(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Aswc : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Aswc()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Aswc Create()
		             {
			            return new Var_Aswc();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Std
		
		/// <summary>
		/// Send interval for date and time in the upper nibble of byte 60 (mask 240, shift 4).
		/// Par_Std1 occupies the same bits, so only one of them may exist at a time. Example:
		/// option 7 is stored as 7 &lt;&lt; 4 = 112.
		/// </summary>
		public class Par_Std : Parameter
		{
			#region constructor 
		
			private Par_Std(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)60, PDBEnums.AddressAttribute.None, 1, 240, 4, 1, PDBEnums.ParameterType.ENUM, Var_Std.Create(), 0, true, 0, "Text_Sendtimeanddate");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Std Create (Parameter parameter)
			{
				return new Par_Std(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Needs Par_Srtd (Par_G [7]) = 1 and Par_Aswc (Par_G [8]) = 1. With the
						// defaults Srtd 0 and Aswc 1, it stays hidden until sending is chosen.
						if (base.Application.Parameters[10].Parameters[7].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[7].ParameterValue) == 1 && base.Application.Parameters[10].Parameters[8].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[8].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Eight options, 0 to 7, which fill the four-bit field only up to half. Options 5 to 7
			/// add the summer/winter changeover moments that Var_Std1 lacks.
			/// </summary>
			public class Var_Std : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Std()
		             {
			            Options options=new Options();
						options["Text_everyminute"]=0;
						options["Text_everyhour"]=1;
						options["Text_every12hours"]=2;
						options["Text_at0000"]=3;
						options["Text_at0002"]=4;
						options["Text_onsummerwinterchangeover"]=5;
						options["Text_at0000_summerwinterchangeover"]=6;
						options["Text_at0002_summerwinterchangeover"]=7;

		 	            base.Initialize(options);
		             }

		             public static Var_Std Create()
		             {
			            return new Var_Std();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Std1
		
		/// <summary>
		/// Replacement for Par_Std when the changeover is off. It has the same address, mask, shift
		/// and default, so switching between the two keeps the stored bits.
		/// </summary>
		public class Par_Std1 : Parameter
		{
			#region constructor 
		
			private Par_Std1(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)60, PDBEnums.AddressAttribute.None, 1, 240, 4, 1, PDBEnums.ParameterType.ENUM, Var_Std1.Create(), 0, true, 0, "Text_Sendtimeanddate");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Std1 Create (Parameter parameter)
			{
				return new Par_Std1(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Like Par_Std but needs Par_Aswc = 0. Par_Std needs 1, so for any Aswc
						// value at most one of the two exists.
						if (base.Application.Parameters[10].Parameters[7].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[7].ParameterValue) == 1 && base.Application.Parameters[10].Parameters[8].Exists && Convert.ToInt64(base.Application.Parameters[10].Parameters[8].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Offers only options 0 to 4, with the same values as the first five entries of
			/// Var_Std, so a shared stored value means the same in both lists.
			/// </summary>
			public class Var_Std1 : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Std1()
		             {
			            Options options=new Options();
						options["Text_everyminute"]=0;
						options["Text_everyhour"]=1;
						options["Text_every12hours"]=2;
						options["Text_at0000"]=3;
						options["Text_at0002"]=4;

		 	            base.Initialize(options);
		             }

		             public static Var_Std1 Create()
		             {
			            return new Var_Std1();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_Sdw
		
		/// <summary>
		/// Starting day of the week, bits 0 and 1 of byte 61 (mask 3). The default 2 is
		/// Text_Monday.
		/// </summary>
		public class Par_Sdw : Parameter
		{
			#region constructor 
		
			private Par_Sdw(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)61, PDBEnums.AddressAttribute.None, 1, 3, 0, 2, PDBEnums.ParameterType.ENUM, Var_Sdw.Create(), 0, true, 0, "Text_Startingdayofweek");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sdw Create (Parameter parameter)
			{
				return new Par_Sdw(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Sdw : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Sdw()
		             {
			            Options options=new Options();
						options["Text_Saturday"]=0;
						options["Text_Sunday"]=1;
						options["Text_Monday"]=2;

		 	            base.Initialize(options);
		             }

		             public static Var_Sdw Create()
		             {
			            return new Var_Sdw();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_L
		
		/// <summary>
		/// Latitude stored in four bytes at 62–65, with the full 32-bit mask. Longitude follows
		/// directly at 66.
		/// </summary>
		public class Par_L : Parameter
		{
			#region constructor 
		
			private Par_L(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)62, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, PDBEnums.ParameterType.DPT, Var_L.Create(), 0, true, 0, "Text_Latdddd_North_South");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_L Create (Parameter parameter)
			{
				return new Par_L(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Float range of −90 to 90, the valid span of latitude in degrees.
			/// </summary>
			public class Var_L : VariableFloat
			{
			    #region Instance Creation
			
		             private Var_L()
		             {
			            base.Initialize(-90, 90);
			         }
			
			         public static Var_L Create()
		             {
			            return new Var_L();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_G_L1
		
		/// <summary>
		/// Longitude stored in four bytes at 66–69, which closes the general block before display
		/// brightness at 70.
		/// </summary>
		public class Par_L1 : Parameter
		{
			#region constructor 
		
			private Par_L1(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)66, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, PDBEnums.ParameterType.DPT, Var_L1.Create(), 0, true, 0, "Text_Longddddd_East_West");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_L1 Create (Parameter parameter)
			{
				return new Par_L1(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Float range of −180 to 180, the valid span of longitude in degrees.
			/// </summary>
			public class Var_L1 : VariableFloat
			{
			    #region Instance Creation
			
		             private Var_L1()
		             {
			            base.Initialize(-180, 180);
			         }
			
			         public static Var_L1 Create()
		             {
			            return new Var_L1();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		}
		#endregion
		
		#region Instance D
		
		/// <summary>
		/// Channel container for display settings, built like Par_G with relative address 0. Its
		/// children use absolute bytes 70 to 76 plus the relative slide-folder block.
		/// </summary>
		public class Par_D : Parameter
		{
			#region constructor 
		
			private Par_D(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)0, PDBEnums.AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Display");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_D Create (Application application)
			{
				return new Par_D(application);
			}
			
			#endregion
			
			#region Parameters
			
			/// <summary>
			/// Position 5 (Par_Sm) is the switch read by many Exists checks, and position 12
			/// (Par_Sot) is read by Par_Rotci. The order of the sixteen entries must not change
			/// without updating those indices.
			/// </summary>
			public override Parameter[] Parameters 
			{
       		get
	        {
		        if (this.parameters == null)
		        {
		            this.parameters=new Parameter[16]{
		                Par_Db.Create(this),
						Par_Aarsp.Create(this),
						Par_Rspa.Create(this),
						Par_Tod.Create(this),
						Par_Ss.Create(this),
						Par_Sm.Create(this),
						Par_Sfp.Create(this),
						Par_Ste.Create(this),
						Par_Ssi.Create(this),
						Par_Os.Create(this),
						Par_Ct.Create(this),
						Par_Ss1.Create(this),
						Par_Sot.Create(this),
						Par_Sr.Create(this),
						Par_Sws.Create(this),
						Par_Sb.Create(this)
						};
				}
				
				return this.parameters;
			}
		}

        /// <summary>
        /// Names the child positions of Par_D. Outside code reaches them as
        /// Parameters[11].Parameters[n], with n taken from these values.
        /// </summary>
        public enum ParameterIndex 
        {
            Par_Db = 0,
            Par_Aarsp = 1,
            Par_Rspa = 2,
            Par_Tod = 3,
            Par_Ss = 4,
            Par_Sm = 5,
            Par_Sfp = 6,
            Par_Ste = 7,
            Par_Ssi = 8,
            Par_Os = 9,
            Par_Ct = 10,
            Par_Ss1 = 11,
            Par_Sot = 12,
            Par_Sr = 13,
            Par_Sws = 14,
            Par_Sb = 15
        }

		#endregion
		
		#region Param_D_Db
		
		/// <summary>
		/// Display brightness in percent, a full byte at address 70. The default 100 is the top of
		/// Var_Db's 10–100 range.
		/// </summary>
		public class Par_Db : Parameter
		{
			#region constructor 
		
			private Par_Db(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)70, PDBEnums.AddressAttribute.None, 1, 255, 0, 100, PDBEnums.ParameterType.V_CONST, Var_Db.Create(), 0, true, 0, "Text_DisplaybrightnessProzent");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Db Create (Parameter parameter)
			{
				return new Par_Db(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Db : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_Db()
		             {
			            base.Initialize(10, 100);
			         }
			
			         public static Var_Db Create()
		             {
			            return new Var_Db();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Aarsp
		
		/// <summary>
		/// Automatic return to the start page, bit 0 of byte 71. Byte 71 also holds Par_Tod in bits
		/// 1 to 3 and Par_Ss in bits 4 to 6.
		/// </summary>
		public class Par_Aarsp : Parameter
		{
			#region constructor 
		
			private Par_Aarsp(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)71, PDBEnums.AddressAttribute.None, 1, 1, 0, 1, PDBEnums.ParameterType.ENUM, Var_Aarsp.Create(), 0, true, 0, "Text_Activateautomaticreturntostartpage");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Aarsp Create (Parameter parameter)
			{
				return new Par_Aarsp(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Aarsp : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Aarsp()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Aarsp Create()
		             {
			            return new Var_Aarsp();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Rspa
		
		/// <summary>
		/// Return delay in seconds, two bytes at 72–73. It has no Exists override, so it stays
		/// visible even when Par_Aarsp is 0.
		/// </summary>
		public class Par_Rspa : Parameter
		{
			#region constructor 
		
			private Par_Rspa(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)72, PDBEnums.AddressAttribute.None, 2, 65535, 0, 60, PDBEnums.ParameterType.V_CONST, Var_Rspa.Create(), 0, true, 0, "Text_Returntostartpageafters");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Rspa Create (Parameter parameter)
			{
				return new Par_Rspa(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Allows 10 to 3600 seconds. That fits the two-byte field, and the default 60 lies
			/// inside the range.
			/// </summary>
			public class Var_Rspa : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_Rspa()
		             {
			            base.Initialize(10, 3600);
			         }
			
			         public static Var_Rspa Create()
		             {
			            return new Var_Rspa();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Tod
		
		/// <summary>
		/// Display-off delay in bits 1 to 3 of byte 71 (mask 14, shift 1). Example: the default 4
		/// (Text_30) is stored as 4 &lt;&lt; 1 = 8, binary 1000, inside mask 1110.
		/// </summary>
		public class Par_Tod : Parameter
		{
			#region constructor 
		
			private Par_Tod(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)71, PDBEnums.AddressAttribute.None, 1, 14, 1, 4, PDBEnums.ParameterType.ENUM, Var_Tod.Create(), 0, true, 0, "Text_Turnoffdisplaymin");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Tod Create (Parameter parameter)
			{
				return new Par_Tod(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Seven options, 0 to 6, in a three-bit field. Option 0 keeps the display always on,
			/// and the rest use the minute label keys.
			/// </summary>
			public class Var_Tod : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Tod()
		             {
			            Options options=new Options();
						options["Text_Displayalwayson"]=0;
						options["Text_5"]=1;
						options["Text_10"]=2;
						options["Text_15"]=3;
						options["Text_30"]=4;
						options["Text_60"]=5;
						options["Text_120"]=6;

		 	            base.Initialize(options);
		             }

		             public static Var_Tod Create()
		             {
			            return new Var_Tod();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Ss
		
		/// <summary>
		/// Screensaver delay in bits 4 to 6 of byte 71 (mask 112, shift 4). The default 2 (Text_10)
		/// is stored as 2 &lt;&lt; 4 = 32.
		/// </summary>
		public class Par_Ss : Parameter
		{
			#region constructor 
		
			private Par_Ss(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)71, PDBEnums.AddressAttribute.None, 1, 112, 4, 2, PDBEnums.ParameterType.ENUM, Var_Ss.Create(), 0, true, 0, "Text_Showscreensavermin");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Ss Create (Parameter parameter)
			{
				return new Par_Ss(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Uses the same value-to-minutes layout as Var_Tod, but option 0 means no screensaver.
			/// </summary>
			public class Var_Ss : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Ss()
		             {
			            Options options=new Options();
						options["Text_Noscreensaver"]=0;
						options["Text_5"]=1;
						options["Text_10"]=2;
						options["Text_15"]=3;
						options["Text_30"]=4;
						options["Text_60"]=5;
						options["Text_120"]=6;

		 	            base.Initialize(options);
		             }

		             public static Var_Ss Create()
		             {
			            return new Var_Ss();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Sm
		
		/// <summary>
		/// Screensaver mode, bits 0 and 1 of byte 74 (mask 3). Its value selects one of three
		/// groups: 0 shows Par_Ct and Par_Ss1, 1 shows the slideshow items, and 2 shows the weather
		/// items and weather objects.
		/// </summary>
		public class Par_Sm : Parameter
		{
			#region constructor 
		
			private Par_Sm(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)74, PDBEnums.AddressAttribute.None, 1, 3, 0, 0, PDBEnums.ParameterType.ENUM, Var_Sm.Create(), 0, true, 0, "Text_Screensavermode");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sm Create (Parameter parameter)
			{
				return new Par_Sm(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Option values 0 to 2 are the exact numbers compared in the Exists overrides of
			/// Par_Ct, Par_Sfp, Par_Sot and the weather objects.
			/// </summary>
			public class Var_Sm : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Sm()
		             {
			            Options options=new Options();
						options["Text_Clock"]=0;
						options["Text_Slideshow"]=1;
						options["Text_Weatherdata"]=2;

		 	            base.Initialize(options);
		             }

		             public static Var_Sm Create()
		             {
			            return new Var_Sm();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Sfp
		
		/// <summary>
		/// Slide folder stored as a 25-byte binary block at a relative address. Unlike its siblings
		/// it has no variable object.
		/// </summary>
		public class Par_Sfp : Parameter
		{
			#region constructor 
		
			private Par_Sfp(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)0, PDBEnums.AddressAttribute.None, 25, 0, 0, "Text_", PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Slidefolderphoto");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sfp Create (Parameter parameter)
			{
				return new Par_Sfp(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Parameters[11] is Par_D and its [5] is Par_Sm. Only the slideshow mode
						// (1) makes this block exist, and Par_Ste, Par_Ssi and Par_Os share the
						// same test.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Ste
		
		/// <summary>
		/// Slide transition effect, bit 2 of byte 74 (mask 4, shift 2). Its default 1 is Text_Fade.
		/// </summary>
		public class Par_Ste : Parameter
		{
			#region constructor 
		
			private Par_Ste(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)74, PDBEnums.AddressAttribute.None, 1, 4, 2, 1, PDBEnums.ParameterType.ENUM, Var_Ste.Create(), 0, true, 0, "Text_Slidetransitioneffect");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Ste Create (Parameter parameter)
			{
				return new Par_Ste(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Slideshow-only item: true only while Par_Sm equals 1.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Ste : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Ste()
		             {
			            Options options=new Options();
						options["Text_Pushfromtheright"]=0;
						options["Text_Fade"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Ste Create()
		             {
			            return new Var_Ste();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Ssi
		
		/// <summary>
		/// Slideshow interval, a full byte at address 75. The default 10 lies in Var_Ssi's 5–120
		/// range.
		/// </summary>
		public class Par_Ssi : Parameter
		{
			#region constructor 
		
			private Par_Ssi(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)75, PDBEnums.AddressAttribute.None, 1, 255, 0, 10, PDBEnums.ParameterType.V_CONST, Var_Ssi.Create(), 0, true, 0, "Text_Slideshowintervals");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Ssi Create (Parameter parameter)
			{
				return new Par_Ssi(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Same slideshow test, so the interval is absent in clock and weather
						// modes.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Ssi : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_Ssi()
		             {
			            base.Initialize(5, 120);
			         }
			
			         public static Var_Ssi Create()
		             {
			            return new Var_Ssi();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Os
		
		/// <summary>
		/// Order of slides, bit 3 of byte 74 (mask 8, shift 3). Its default 0 is Text_Random.
		/// </summary>
		public class Par_Os : Parameter
		{
			#region constructor 
		
			private Par_Os(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)74, PDBEnums.AddressAttribute.None, 1, 8, 3, 0, PDBEnums.ParameterType.ENUM, Var_Os.Create(), 0, true, 0, "Text_Orderofslides");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Os Create (Parameter parameter)
			{
				return new Par_Os(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Shown only in slideshow mode (Par_Sm = 1), like the other slide
						// settings.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Os : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Os()
		             {
			            Options options=new Options();
						options["Text_Random"]=0;
						options["Text_Alphabetical"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Os Create()
		             {
			            return new Var_Os();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Ct
		
		/// <summary>
		/// Clock type, bit 4 of byte 74 (mask 16, shift 4). Its default 0 is Text_Analog.
		/// </summary>
		public class Par_Ct : Parameter
		{
			#region constructor 
		
			private Par_Ct(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)74, PDBEnums.AddressAttribute.None, 1, 16, 4, 0, PDBEnums.ParameterType.ENUM, Var_Ct.Create(), 0, true, 0, "Text_Clocktype");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Ct Create (Parameter parameter)
			{
				return new Par_Ct(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Clock-only item: needs Par_Sm = 0. That is the default mode, so it is
						// visible at first.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Ct : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Ct()
		             {
			            Options options=new Options();
						options["Text_Analog"]=0;
						options["Text_Digital"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Ct Create()
		             {
			            return new Var_Ct();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Ss1
		
		/// <summary>
		/// Show seconds, bit 5 of byte 74 (mask 32, shift 5). Its default 1 (Text_Yes) is the
		/// reverse of Par_Ct's default 0.
		/// </summary>
		public class Par_Ss1 : Parameter
		{
			#region constructor 
		
			private Par_Ss1(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)74, PDBEnums.AddressAttribute.None, 1, 32, 5, 1, PDBEnums.ParameterType.ENUM, Var_Ss1.Create(), 0, true, 0, "Text_Showseconds");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Ss1 Create (Parameter parameter)
			{
				return new Par_Ss1(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Same clock-mode test as Par_Ct, so the two always appear together.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Ss1 : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Ss1()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Ss1 Create()
		             {
			            return new Var_Ss1();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Sot
		
		/// <summary>
		/// Show outdoor temperature on the weather screen, bit 0 of byte 76. Its value also feeds
		/// Par_Rotci through Parameters[11].Parameters[12].
		/// </summary>
		public class Par_Sot : Parameter
		{
			#region constructor 
		
			private Par_Sot(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)76, PDBEnums.AddressAttribute.None, 1, 1, 0, 1, PDBEnums.ParameterType.ENUM, Var_Sot.Create(), 0, true, 0, "Text_Showoutdoortemperature");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sot Create (Parameter parameter)
			{
				return new Par_Sot(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Weather-only item: needs Par_Sm = 2. When it is hidden, the first
						// alternative in Par_Rotci's check is false even if the stored bit is 1.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Sot : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Sot()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Sot Create()
		             {
			            return new Var_Sot();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Sr
		
		/// <summary>
		/// Show rain, bit 1 of byte 76 (mask 2, shift 1). It has default 0, while Par_Sot defaults
		/// to 1.
		/// </summary>
		public class Par_Sr : Parameter
		{
			#region constructor 
		
			private Par_Sr(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)76, PDBEnums.AddressAttribute.None, 1, 2, 1, 0, PDBEnums.ParameterType.ENUM, Var_Sr.Create(), 0, true, 0, "Text_Showrain");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sr Create (Parameter parameter)
			{
				return new Par_Sr(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Weather mode only, like Obj_R, which carries the rain signal.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Sr : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Sr()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Sr Create()
		             {
			            return new Var_Sr();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Sws
		
		/// <summary>
		/// Show wind speed, bit 2 of byte 76 (mask 4, shift 2). Its default is 0.
		/// </summary>
		public class Par_Sws : Parameter
		{
			#region constructor 
		
			private Par_Sws(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)76, PDBEnums.AddressAttribute.None, 1, 4, 2, 0, PDBEnums.ParameterType.ENUM, Var_Sws.Create(), 0, true, 0, "Text_Showwindspeed");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sws Create (Parameter parameter)
			{
				return new Par_Sws(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only with Par_Sm = 2, matching Obj_Ws.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Sws : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Sws()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Sws Create()
		             {
			            return new Var_Sws();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_D_Sb
		
		/// <summary>
		/// Show brightness, bit 3 of byte 76 (mask 8, shift 3). It is the last of the four weather
		/// display flags in this byte.
		/// </summary>
		public class Par_Sb : Parameter
		{
			#region constructor 
		
			private Par_Sb(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)76, PDBEnums.AddressAttribute.None, 1, 8, 3, 0, PDBEnums.ParameterType.ENUM, Var_Sb.Create(), 0, true, 0, "Text_Showbrightness");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sb Create (Parameter parameter)
			{
				return new Par_Sb(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only with Par_Sm = 2, matching Obj_B.
						if (base.Application.Parameters[11].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[5].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Sb : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Sb()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Sb Create()
		             {
			            return new Var_Sb();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		}
		#endregion
		
		#region Instance T
		
		/// <summary>
		/// Channel container for temperature settings. Its children use bytes 77 to 80: byte 77
		/// packs five fields, followed by the offset, the send mode and the cycle time.
		/// </summary>
		public class Par_T : Parameter
		{
			#region constructor 
		
			private Par_T(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)0, PDBEnums.AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Temperature");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_T Create (Application application)
			{
				return new Par_T(application);
			}
			
			#endregion
			
			#region Parameters
			
			/// <summary>
			/// Positions are read elsewhere by raw index: 1 Par_Srt, 2 Par_Sot1, 4 Par_Frtsu and 6
			/// Par_Sist, all under Parameters[12]. Reordering breaks Obj_Eit, Obj_It, Par_Otm,
			/// Par_Rotci and Par_Ctasist.
			/// </summary>
			public override Parameter[] Parameters 
			{
       		get
	        {
		        if (this.parameters == null)
		        {
		            this.parameters=new Parameter[8]{
		                Par_Tu.Create(this),
						Par_Srt.Create(this),
						Par_Sot1.Create(this),
						Par_Rotci.Create(this),
						Par_Frtsu.Create(this),
						Par_Otm.Create(this),
						Par_Sist.Create(this),
						Par_Ctasist.Create(this)
						};
				}
				
				return this.parameters;
			}
		}

        /// <summary>
        /// Names the child positions of Par_T. The matching literals in the Exists checks are 1, 2,
        /// 4 and 6.
        /// </summary>
        public enum ParameterIndex 
        {
            Par_Tu = 0,
            Par_Srt = 1,
            Par_Sot1 = 2,
            Par_Rotci = 3,
            Par_Frtsu = 4,
            Par_Otm = 5,
            Par_Sist = 6,
            Par_Ctasist = 7
        }

		#endregion
		
		#region Param_T_Tu
		
		/// <summary>
		/// Temperature unit, bit 4 of byte 77 (mask 16, shift 4). Its default 0 is Text_C.
		/// </summary>
		public class Par_Tu : Parameter
		{
			#region constructor 
		
			private Par_Tu(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)77, PDBEnums.AddressAttribute.None, 1, 16, 4, 0, PDBEnums.ParameterType.ENUM, Var_Tu.Create(), 0, true, 0, "Text_Temperatureunit");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Tu Create (Parameter parameter)
			{
				return new Par_Tu(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Tu : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Tu()
		             {
			            Options options=new Options();
						options["Text_C"]=0;
						options["Text_F"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Tu Create()
		             {
			            return new Var_Tu();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_T_Srt
		
		/// <summary>
		/// Show room temperature, bit 5 of byte 77 (mask 32, shift 5). Par_Rotci needs it to be 1.
		/// </summary>
		public class Par_Srt : Parameter
		{
			#region constructor 
		
			private Par_Srt(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)77, PDBEnums.AddressAttribute.None, 1, 32, 5, 0, PDBEnums.ParameterType.ENUM, Var_Srt.Create(), 0, true, 0, "Text_Showroomtemperature");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Srt Create (Parameter parameter)
			{
				return new Par_Srt(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Srt : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Srt()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Srt Create()
		             {
			            return new Var_Srt();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_T_Sot
		
		/// <summary>
		/// Show outdoor temperature in this block, bit 6 of byte 77 (mask 64, shift 6). It is the
		/// second alternative for Par_Rotci.
		/// </summary>
		public class Par_Sot1 : Parameter
		{
			#region constructor 
		
			private Par_Sot1(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)77, PDBEnums.AddressAttribute.None, 1, 64, 6, 0, PDBEnums.ParameterType.ENUM, Var_Sot1.Create(), 0, true, 0, "Text_Showoutdoortemperature");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sot1 Create (Parameter parameter)
			{
				return new Par_Sot1(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Sot1 : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Sot1()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Sot1 Create()
		             {
			            return new Var_Sot1();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_T_Rotci
		
		/// <summary>
		/// Changeover interval between room and outdoor display, in bits 0 to 3 of byte 77 (mask
		/// 15). Its default 5 lies inside Var_Rotci's 3–10 range.
		/// </summary>
		public class Par_Rotci : Parameter
		{
			#region constructor 
		
			private Par_Rotci(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)77, PDBEnums.AddressAttribute.None, 1, 15, 0, 5, PDBEnums.ParameterType.V_CONST, Var_Rotci.Create(), 0, true, 0, "Text_Roomoutdoortemperaturechangeoverintervals");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Rotci Create (Parameter parameter)
			{
				return new Par_Rotci(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Outer test: Par_Srt (Par_T [1]) must be 1. Inner test: either Par_Sot
						// (Par_D [12]) = 1, which also needs weather mode, or Par_Sot1 (Par_T [2])
						// = 1. Example: Srt = 1, Par_Sm = 0 and Sot1 = 1 gives true through the
						// second branch. With Srt = 0 it is false in every case.
						if (base.Application.Parameters[12].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[1].ParameterValue) == 1)
						{
							if (base.Application.Parameters[11].Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[11].Parameters[12].ParameterValue) == 1 || base.Application.Parameters[12].Parameters[2].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[2].ParameterValue) == 1)
							{
								return true; 
							}
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Range 3 to 10, inside the 0 to 15 that the four-bit field could store.
			/// </summary>
			public class Var_Rotci : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_Rotci()
		             {
			            base.Initialize(3, 10);
			         }
			
			         public static Var_Rotci Create()
		             {
			            return new Var_Rotci();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_T_Frtsu
		
		/// <summary>
		/// Room temperature sensor choice, bit 7 of byte 77 (mask 128, shift 7). It switches
		/// between Par_Otm (internal, 0) and Obj_Eit (external, 1).
		/// </summary>
		public class Par_Frtsu : Parameter
		{
			#region constructor 
		
			private Par_Frtsu(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)77, PDBEnums.AddressAttribute.None, 1, 128, 7, 0, PDBEnums.ParameterType.ENUM, Var_Frtsu.Create(), 0, true, 0, "Text_Forroomtemperaturesensoruse");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Frtsu Create (Parameter parameter)
			{
				return new Par_Frtsu(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Frtsu : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Frtsu()
		             {
			            Options options=new Options();
						options["Text_Internalsensor"]=0;
						options["Text_Externalsensor"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Frtsu Create()
		             {
			            return new Var_Frtsu();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_T_Otm
		
		/// <summary>
		/// Offset for the temperature reading, one signed byte at address 78 with default 0.
		/// </summary>
		public class Par_Otm : Parameter
		{
			#region constructor 
		
			private Par_Otm(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)78, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Otm.Create(), 0, true, 0, "Text_Offsetfortemperaturemeasurementx01KK");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Otm Create (Parameter parameter)
			{
				return new Par_Otm(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Par_T [4] is Par_Frtsu. The offset exists only for the internal sensor
						// (0), which is the default, and it is hidden while the external object
						// exists.
						if (base.Application.Parameters[12].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[4].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// The full signed 8-bit range −128 to 127. This matches the SIGNED_8Bit type and the
			/// one-byte size.
			/// </summary>
			public class Var_Otm : VariableSigned
			{
			    #region Instance Creation
			
		             private Var_Otm()
		             {
			            base.Initialize(-128, 127);
			         }
			
			         public static Var_Otm Create()
		             {
			            return new Var_Otm();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_T_Sist
		
		/// <summary>
		/// Send mode for the internal sensor temperature, bits 0 and 1 of byte 79. Its value
		/// controls Obj_It (any non-zero option) and Par_Ctasist (2 or 3).
		/// </summary>
		public class Par_Sist : Parameter
		{
			#region constructor 
		
			private Par_Sist(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)79, PDBEnums.AddressAttribute.None, 1, 3, 0, 0, PDBEnums.ParameterType.ENUM, Var_Sist.Create(), 0, true, 0, "Text_Sendinternalsensortemperature");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Sist Create (Parameter parameter)
			{
				return new Par_Sist(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// The four options fill the two-bit mask exactly. Values 2 and 3 are the cyclical
			/// cases that need a cycle time.
			/// </summary>
			public class Var_Sist : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Sist()
		             {
			            Options options=new Options();
						options["Text_Donotsend"]=0;
						options["Text_Atchange"]=1;
						options["Text_Cyclical"]=2;
						options["Text_Atchangeandcyclical"]=3;

		 	            base.Initialize(options);
		             }

		             public static Var_Sist Create()
		             {
			            return new Var_Sist();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_T_Ctasist
		
		/// <summary>
		/// Cycle time in seconds, two bytes at 80–81. The default 300 lies within Var_Ctasist's
		/// 5–3600 range.
		/// </summary>
		public class Par_Ctasist : Parameter
		{
			#region constructor 
		
			private Par_Ctasist(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)80, PDBEnums.AddressAttribute.None, 2, 65535, 0, 300, PDBEnums.ParameterType.V_CONST, Var_Ctasist.Create(), 0, true, 0, "Text_Cyclictimeforautomaticsendingofinternalsensortemperaturesec");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Ctasist Create (Parameter parameter)
			{
				return new Par_Ctasist(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Par_T [6] is Par_Sist. Only 2 (Text_Cyclical) and 3
						// (Text_Atchangeandcyclical) count. Example: Par_Sist = 1 (at change)
						// shows Obj_It but hides this cycle time.
						if (base.Application.Parameters[12].Parameters[6].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[6].ParameterValue) == 2 || base.Application.Parameters[12].Parameters[6].Exists && Convert.ToInt64(base.Application.Parameters[12].Parameters[6].ParameterValue) == 3)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Ctasist : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_Ctasist()
		             {
			            base.Initialize(5, 3600);
			         }
			
			         public static Var_Ctasist Create()
		             {
			            return new Var_Ctasist();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		}
		#endregion
		
		#region Instance S
		
		/// <summary>
		/// Channel container for PIN security. Its children use bytes 84 to 108, where each PIN
		/// level takes one four-byte slot shared by three length variants.
		/// </summary>
		public class Par_S : Parameter
		{
			#region constructor 
		
			private Par_S(Application application)
			{
			    base.Application=application;
			    base.Initialize ((uint)0, PDBEnums.AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Security");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_S Create (Application application)
			{
				return new Par_S(application);
			}
			
			#endregion
			
			#region Parameters
			
			/// <summary>
			/// Position 0 (Par_LPINCode) is the switch for all eighteen code parameters. After it,
			/// each group of three holds the 4-, 5- and 6-digit variants of one code, in that
			/// order.
			/// </summary>
			public override Parameter[] Parameters 
			{
       		get
	        {
		        if (this.parameters == null)
		        {
		            this.parameters=new Parameter[21]{
		                Par_LPINCode.Create(this),
						Par_PINCodesccec.Create(this),
						Par_Essec.Create(this),
						Par_PINCodess.Create(this),
						Par_PINCodess1.Create(this),
						Par_PINCodess2.Create(this),
						Par_PINCodeL.Create(this),
						Par_PINCodeL1.Create(this),
						Par_PINCodeL2.Create(this),
						Par_PINCodeL3.Create(this),
						Par_PINCodeL4.Create(this),
						Par_PINCodeL5.Create(this),
						Par_PINCodeL6.Create(this),
						Par_PINCodeL7.Create(this),
						Par_PINCodeL8.Create(this),
						Par_PINCodeL9.Create(this),
						Par_PINCodeL10.Create(this),
						Par_PINCodeL11.Create(this),
						Par_PINCodeL12.Create(this),
						Par_PINCodeL13.Create(this),
						Par_PINCodeL14.Create(this)
						};
				}
				
				return this.parameters;
			}
		}

        /// <summary>
        /// Names the child positions of Par_S. Only position 0 is read by index elsewhere, as
        /// Parameters[13].Parameters[0].
        /// </summary>
        public enum ParameterIndex 
        {
            Par_LPINCode = 0,
            Par_PINCodesccec = 1,
            Par_Essec = 2,
            Par_PINCodess = 3,
            Par_PINCodess1 = 4,
            Par_PINCodess2 = 5,
            Par_PINCodeL = 6,
            Par_PINCodeL1 = 7,
            Par_PINCodeL2 = 8,
            Par_PINCodeL3 = 9,
            Par_PINCodeL4 = 10,
            Par_PINCodeL5 = 11,
            Par_PINCodeL6 = 12,
            Par_PINCodeL7 = 13,
            Par_PINCodeL8 = 14,
            Par_PINCodeL9 = 15,
            Par_PINCodeL10 = 16,
            Par_PINCodeL11 = 17,
            Par_PINCodeL12 = 18,
            Par_PINCodeL13 = 19,
            Par_PINCodeL14 = 20
        }

		#endregion
		
		#region Param_S_LPINCode
		
		/// <summary>
		/// PIN length, bits 0 and 1 of byte 84 (mask 3). Options 0, 1 and 2 select which member of
		/// every code triplet exists. Its default 0 means four digits.
		/// </summary>
		public class Par_LPINCode : Parameter
		{
			#region constructor 
		
			private Par_LPINCode(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)84, PDBEnums.AddressAttribute.None, 1, 3, 0, 0, PDBEnums.ParameterType.ENUM, Var_LPINCode.Create(), 0, true, 0, "Text_LengthofPIN_Code");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_LPINCode Create (Parameter parameter)
			{
				return new Par_LPINCode(parameter);
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// The stored values 0 to 2 are the ones tested by the code parameters. The two-bit
			/// field could also hold 3, which none of their Exists checks matches.
			/// </summary>
			public class Var_LPINCode : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_LPINCode()
		             {
			            Options options=new Options();
						options["Text_4digits"]=0;
						options["Text_5digits"]=1;
						options["Text_6digits"]=2;

		 	            base.Initialize(options);
		             }

		             public static Var_LPINCode Create()
		             {
			            return new Var_LPINCode();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodesccec
		
		/// <summary>
		/// Whether the end customer may change codes, bit 2 of byte 84 (mask 4, shift 2). It has no
		/// Exists override.
		/// </summary>
		public class Par_PINCodesccec : Parameter
		{
			#region constructor 
		
			private Par_PINCodesccec(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)84, PDBEnums.AddressAttribute.None, 1, 4, 2, 0, PDBEnums.ParameterType.ENUM, Var_PINCodesccec.Create(), 0, true, 0, "Text_PIN_Codescanbechangedbyendcustomer");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodesccec Create (Parameter parameter)
			{
				return new Par_PINCodesccec(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_PINCodesccec : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_PINCodesccec()
		             {
			            Options options=new Options();
						options["Text_No"]=0;
						options["Text_Yes"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_PINCodesccec Create()
		             {
			            return new Var_PINCodesccec();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_Essec
		
		/// <summary>
		/// Access to system settings for the end customer, bit 3 of byte 84 (mask 8, shift 3). Here
		/// 0 is labelled Text_Yes and 1 Text_Withcode, unlike the No = 0 / Yes = 1 lists elsewhere.
		/// </summary>
		public class Par_Essec : Parameter
		{
			#region constructor 
		
			private Par_Essec(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)84, PDBEnums.AddressAttribute.None, 1, 8, 3, 0, PDBEnums.ParameterType.ENUM, Var_Essec.Create(), 0, true, 0, "Text_Enablesystemsettingsforendcustomer");
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_Essec Create (Parameter parameter)
			{
				return new Par_Essec(parameter);
			}
			
			#endregion
			
			#region Variables
			
			public class Var_Essec : VariableEnum
			{
			    #region Instance Creation
			
		             private Var_Essec()
		             {
			            Options options=new Options();
						options["Text_Yes"]=0;
						options["Text_Withcode"]=1;

		 	            base.Initialize(options);
		             }

		             public static Var_Essec Create()
		             {
			            return new Var_Essec();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodess
		
		/// <summary>
		/// Four-digit variant of the system-settings code, in bytes 85–88. Par_PINCodess1 and
		/// Par_PINCodess2 use the same bytes, and only the one matching the PIN length exists.
		/// </summary>
		public class Par_PINCodess : Parameter
		{
			#region constructor 
		
			private Par_PINCodess(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    // Four bytes with the full 32-bit mask hold values far beyond 9999. The allowed
			    // range comes from Var_PINCodess.
			    base.Initialize ((uint)85, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, PDBEnums.ParameterType.V_CONST, Var_PINCodess.Create(), 0, true, 0, "Text_Codeforsystemsettings00009999");
			   // Tagged with the same type extension as every other code field in this container.
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodess Create (Parameter parameter)
			{
				return new Par_PINCodess(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Parameters[13] is Par_S and its [0] is Par_LPINCode. The value 0 (4
						// digits) selects this variant. Example: switching the length to 1 hides
						// it and shows Par_PINCodess1 for the same bytes.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// The range 0–9999 is exactly the set of four-digit codes, counting leading zeros.
			/// </summary>
			public class Var_PINCodess : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodess()
		             {
			            base.Initialize(0, 9999);
			         }
			
			         public static Var_PINCodess Create()
		             {
			            return new Var_PINCodess();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodess1
		
		/// <summary>
		/// Five-digit variant of the system-settings code in the same bytes 85–88, chosen when the
		/// PIN length is 1.
		/// </summary>
		public class Par_PINCodess1 : Parameter
		{
			#region constructor 
		
			private Par_PINCodess1(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)85, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, PDBEnums.ParameterType.V_CONST, Var_PINCodess1.Create(), 0, true, 0, "Text_Codeforsystemsettings0000099999");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodess1 Create (Parameter parameter)
			{
				return new Par_PINCodess1(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// True only for PIN length 1, so it never exists together with the four-
						// or six-digit variant.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// The range 0–99999 covers all five-digit codes.
			/// </summary>
			public class Var_PINCodess1 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodess1()
		             {
			            base.Initialize(0, 99999);
			         }
			
			         public static Var_PINCodess1 Create()
		             {
			            return new Var_PINCodess1();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodess2
		
		/// <summary>
		/// Six-digit variant of the system-settings code in bytes 85–88, chosen when the PIN length
		/// is 2.
		/// </summary>
		public class Par_PINCodess2 : Parameter
		{
			#region constructor 
		
			private Par_PINCodess2(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)85, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 0, PDBEnums.ParameterType.V_CONST, Var_PINCodess2.Create(), 0, true, 0, "Text_Codeforsystemsettings000000999999");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodess2 Create (Parameter parameter)
			{
				return new Par_PINCodess2(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Needs Par_LPINCode = 2. No other variant of this slot passes at the same
						// value.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// The range 0–999999 covers all six-digit codes and still fits in the four-byte field.
			/// </summary>
			public class Var_PINCodess2 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodess2()
		             {
			            base.Initialize(0, 999999);
			         }
			
			         public static Var_PINCodess2 Create()
		             {
			            return new Var_PINCodess2();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL
		
		/// <summary>
		/// Level-1 code, four-digit variant, in bytes 89–92, directly after the system-settings
		/// code. Its default lies inside the 0–9999 range of Var_PINCodeL.
		/// </summary>
		public class Par_PINCodeL : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)89, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 1111, PDBEnums.ParameterType.V_CONST, Var_PINCodeL.Create(), 0, true, 0, "Text_PIN_CodeLevel1");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL Create (Parameter parameter)
			{
				return new Par_PINCodeL(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Same four-digit selector as Par_PINCodess: visible only when
						// Par_LPINCode is 0.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Four-digit range for the level-1 slot.
			/// </summary>
			public class Var_PINCodeL : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL()
		             {
			            base.Initialize(0, 9999);
			         }
			
			         public static Var_PINCodeL Create()
		             {
			            return new Var_PINCodeL();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL1
		
		/// <summary>
		/// Level-1 code, five-digit variant, sharing bytes 89–92 with its four- and six-digit
		/// siblings.
		/// </summary>
		public class Par_PINCodeL1 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL1(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)89, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 11111, PDBEnums.ParameterType.V_CONST, Var_PINCodeL1.Create(), 0, true, 0, "Text_PIN_CodeLevel1");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL1 Create (Parameter parameter)
			{
				return new Par_PINCodeL1(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 1.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Five-digit range for the level-1 slot.
			/// </summary>
			public class Var_PINCodeL1 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL1()
		             {
			            base.Initialize(0, 99999);
			         }
			
			         public static Var_PINCodeL1 Create()
		             {
			            return new Var_PINCodeL1();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL2
		
		/// <summary>
		/// Level-1 code, six-digit variant, the last user of bytes 89–92.
		/// </summary>
		public class Par_PINCodeL2 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL2(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)89, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 111111, PDBEnums.ParameterType.V_CONST, Var_PINCodeL2.Create(), 0, true, 0, "Text_PIN_CodeLevel1");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL2 Create (Parameter parameter)
			{
				return new Par_PINCodeL2(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 2.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Six-digit range for the level-1 slot.
			/// </summary>
			public class Var_PINCodeL2 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL2()
		             {
			            base.Initialize(0, 999999);
			         }
			
			         public static Var_PINCodeL2 Create()
		             {
			            return new Var_PINCodeL2();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL3
		
		/// <summary>
		/// Level-2 code, four-digit variant, in bytes 93–96. It is the next four-byte slot after
		/// level 1 (89 + 4).
		/// </summary>
		public class Par_PINCodeL3 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL3(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)93, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 2222, PDBEnums.ParameterType.V_CONST, Var_PINCodeL3.Create(), 0, true, 0, "Text_PIN_CodeLevel2");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL3 Create (Parameter parameter)
			{
				return new Par_PINCodeL3(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 0.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Four-digit range for the level-2 slot.
			/// </summary>
			public class Var_PINCodeL3 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL3()
		             {
			            base.Initialize(0, 9999);
			         }
			
			         public static Var_PINCodeL3 Create()
		             {
			            return new Var_PINCodeL3();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL4
		
		/// <summary>
		/// Level-2 code, five-digit variant, sharing bytes 93–96.
		/// </summary>
		public class Par_PINCodeL4 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL4(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)93, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 22222, PDBEnums.ParameterType.V_CONST, Var_PINCodeL4.Create(), 0, true, 0, "Text_PIN_CodeLevel2");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL4 Create (Parameter parameter)
			{
				return new Par_PINCodeL4(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 1.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Five-digit range for the level-2 slot.
			/// </summary>
			public class Var_PINCodeL4 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL4()
		             {
			            base.Initialize(0, 99999);
			         }
			
			         public static Var_PINCodeL4 Create()
		             {
			            return new Var_PINCodeL4();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL5
		
		/// <summary>
		/// Level-2 code, six-digit variant, sharing bytes 93–96.
		/// </summary>
		public class Par_PINCodeL5 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL5(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)93, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 222222, PDBEnums.ParameterType.V_CONST, Var_PINCodeL5.Create(), 0, true, 0, "Text_PIN_CodeLevel2");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL5 Create (Parameter parameter)
			{
				return new Par_PINCodeL5(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 2.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Six-digit range for the level-2 slot.
			/// </summary>
			public class Var_PINCodeL5 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL5()
		             {
			            base.Initialize(0, 999999);
			         }
			
			         public static Var_PINCodeL5 Create()
		             {
			            return new Var_PINCodeL5();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL6
		
		/// <summary>
		/// Level-3 code, four-digit variant, in bytes 97–100.
		/// </summary>
		public class Par_PINCodeL6 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL6(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)97, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 3333, PDBEnums.ParameterType.V_CONST, Var_PINCodeL6.Create(), 0, true, 0, "Text_PIN_CodeLevel3");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL6 Create (Parameter parameter)
			{
				return new Par_PINCodeL6(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 0.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Four-digit range for the level-3 slot.
			/// </summary>
			public class Var_PINCodeL6 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL6()
		             {
			            base.Initialize(0, 9999);
			         }
			
			         public static Var_PINCodeL6 Create()
		             {
			            return new Var_PINCodeL6();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL7
		
		/// <summary>
		/// Level-3 code, five-digit variant, sharing bytes 97–100.
		/// </summary>
		public class Par_PINCodeL7 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL7(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)97, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 33333, PDBEnums.ParameterType.V_CONST, Var_PINCodeL7.Create(), 0, true, 0, "Text_PIN_CodeLevel3");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL7 Create (Parameter parameter)
			{
				return new Par_PINCodeL7(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 1.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Five-digit range for the level-3 slot.
			/// </summary>
			public class Var_PINCodeL7 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL7()
		             {
			            base.Initialize(0, 99999);
			         }
			
			         public static Var_PINCodeL7 Create()
		             {
			            return new Var_PINCodeL7();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL8
		
		/// <summary>
		/// Level-3 code, six-digit variant, sharing bytes 97–100.
		/// </summary>
		public class Par_PINCodeL8 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL8(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)97, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 333333, PDBEnums.ParameterType.V_CONST, Var_PINCodeL8.Create(), 0, true, 0, "Text_PIN_CodeLevel3");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL8 Create (Parameter parameter)
			{
				return new Par_PINCodeL8(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 2.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Six-digit range for the level-3 slot.
			/// </summary>
			public class Var_PINCodeL8 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL8()
		             {
			            base.Initialize(0, 999999);
			         }
			
			         public static Var_PINCodeL8 Create()
		             {
			            return new Var_PINCodeL8();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL9
		
		/// <summary>
		/// Level-4 code, four-digit variant, in bytes 101–104.
		/// </summary>
		public class Par_PINCodeL9 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL9(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)101, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 4444, PDBEnums.ParameterType.V_CONST, Var_PINCodeL9.Create(), 0, true, 0, "Text_PIN_CodeLevel4");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL9 Create (Parameter parameter)
			{
				return new Par_PINCodeL9(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 0.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Four-digit range for the level-4 slot.
			/// </summary>
			public class Var_PINCodeL9 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL9()
		             {
			            base.Initialize(0, 9999);
			         }
			
			         public static Var_PINCodeL9 Create()
		             {
			            return new Var_PINCodeL9();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL10
		
		/// <summary>
		/// Level-4 code, five-digit variant, sharing bytes 101–104.
		/// </summary>
		public class Par_PINCodeL10 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL10(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)101, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 44444, PDBEnums.ParameterType.V_CONST, Var_PINCodeL10.Create(), 0, true, 0, "Text_PIN_CodeLevel4");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL10 Create (Parameter parameter)
			{
				return new Par_PINCodeL10(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 1.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Five-digit range for the level-4 slot.
			/// </summary>
			public class Var_PINCodeL10 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL10()
		             {
			            base.Initialize(0, 99999);
			         }
			
			         public static Var_PINCodeL10 Create()
		             {
			            return new Var_PINCodeL10();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL11
		
		/// <summary>
		/// Level-4 code, six-digit variant, sharing bytes 101–104.
		/// </summary>
		public class Par_PINCodeL11 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL11(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)101, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 444444, PDBEnums.ParameterType.V_CONST, Var_PINCodeL11.Create(), 0, true, 0, "Text_PIN_CodeLevel4");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL11 Create (Parameter parameter)
			{
				return new Par_PINCodeL11(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 2.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Six-digit range for the level-4 slot.
			/// </summary>
			public class Var_PINCodeL11 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL11()
		             {
			            base.Initialize(0, 999999);
			         }
			
			         public static Var_PINCodeL11 Create()
		             {
			            return new Var_PINCodeL11();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL12
		
		/// <summary>
		/// Level-5 code, four-digit variant, in bytes 105–108. These are the last settings bytes
		/// before the header field at 109.
		/// </summary>
		public class Par_PINCodeL12 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL12(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)105, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 5555, PDBEnums.ParameterType.V_CONST, Var_PINCodeL12.Create(), 0, true, 0, "Text_PIN_CodeLevel5");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL12 Create (Parameter parameter)
			{
				return new Par_PINCodeL12(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 0.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 0)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Four-digit range for the level-5 slot.
			/// </summary>
			public class Var_PINCodeL12 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL12()
		             {
			            base.Initialize(0, 9999);
			         }
			
			         public static Var_PINCodeL12 Create()
		             {
			            return new Var_PINCodeL12();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL13
		
		/// <summary>
		/// Level-5 code, five-digit variant, sharing bytes 105–108.
		/// </summary>
		public class Par_PINCodeL13 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL13(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)105, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 55555, PDBEnums.ParameterType.V_CONST, Var_PINCodeL13.Create(), 0, true, 0, "Text_PIN_CodeLevel5");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL13 Create (Parameter parameter)
			{
				return new Par_PINCodeL13(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 1.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 1)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Five-digit range for the level-5 slot.
			/// </summary>
			public class Var_PINCodeL13 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL13()
		             {
			            base.Initialize(0, 99999);
			         }
			
			         public static Var_PINCodeL13 Create()
		             {
			            return new Var_PINCodeL13();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		
		#region Param_S_PINCodeL14
		
		/// <summary>
		/// Level-5 code, six-digit variant, the last child in the security container and the last
		/// user of bytes 105–108.
		/// </summary>
		public class Par_PINCodeL14 : Parameter
		{
			#region constructor 
		
			private Par_PINCodeL14(Parameter parameter)
			{
			    base.ParentParameter=parameter;
			    base.Initialize ((uint)105, PDBEnums.AddressAttribute.None, 4, 4294967295, 0, 555555, PDBEnums.ParameterType.V_CONST, Var_PINCodeL14.Create(), 0, true, 0, "Text_PIN_CodeLevel5");
			   this.ParameterTypeExtension=PDBEnums.ParameterTypeExtension.PinCode;
			}
			
			#endregion
			
			#region Instance Creation
			
			public static Par_PINCodeL14 Create (Parameter parameter)
			{
				return new Par_PINCodeL14(parameter);
			}
			
			#endregion
			
			#region properties
			
			public override bool Exists
			{
			    get{

						// Visible only for PIN length 2. With the PIN length at 3, no code
						// parameter in any slot exists.
						if (base.Application.Parameters[13].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[13].Parameters[0].ParameterValue) == 2)
						{
							return true; 
						}
					
						
					return false;
		         }
			}
			
			#endregion
			
			#region Variables
			
			/// <summary>
			/// Six-digit range for the level-5 slot, matching the other six-digit variants.
			/// </summary>
			public class Var_PINCodeL14 : VariableUnSigned
			{
			    #region Instance Creation
			
		             private Var_PINCodeL14()
		             {
			            base.Initialize(0, 999999);
			         }
			
			         public static Var_PINCodeL14 Create()
		             {
			            return new Var_PINCodeL14();
			         }
			
			         #endregion
			} 
			#endregion
		}		
		
		#endregion
		}
		#endregion
		#endregion
	}
}
