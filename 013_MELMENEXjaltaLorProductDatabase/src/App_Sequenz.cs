/*
 * Builds the configuration model for one sequence channel as a tree. App_Sequenz holds four
 * communication objects and fifteen parameter pages, and each page holds its own settings, each
 * with an optional enum or unsigned variable. Every node is made through a static Create. Each
 * array is built on first read and reused afterwards, so callers keep getting the same instances.
 * An object's type and whether an object or setting is visible are not stored: they are worked out
 * on every read from the current values of other settings, found by walking Application.Parameters
 * by fixed positions. For this reason, the order of every array must stay in step with the
 * ParameterIndex enums and literal indexes used by those lookups.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Sequenz:MELMENEX.jaltaLor.ProductData.Application
	{
		
		#region the constructor and the factory-method
		
		/// <summary>
		/// Private, so Create is the only way to build one. The channel is stored before the base
		/// Initialize call receives this channel type's fixed values, its text key "Text_Sequenz"
		/// and its help key.
		/// </summary>
		private App_Sequenz(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			// save channel reference
			this.Channel = channel;

			// initialize properties
			base.Initialize(1,(MELMENEX.jaltaLor.PDBEnums.AppType)0,0xd025,0x003a,"Text_Sequenz","hlpTxt$App_Sequenz");
		}

		/// <summary>
		/// Every call returns a new App_Sequenz. Two calls for the same channel therefore give two
		/// separate trees, each with its own cached objects and pages, and settings changed in one
		/// are not seen by the other.
		/// </summary>
		public static App_Sequenz Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new App_Sequenz(channel);
		}
		#endregion
		#region Data access

		/// <summary>
		/// Lazily built list of the four objects, in this order: value, start, status and enable.
		/// Each object gets this application so that its Type or Exists override can later read
		/// settings through Application.Parameters. The first and eleventh Initialize arguments of
		/// each object, 0 to 3, follow the same order.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is made only while the field is null. Later reads return the cached
				// array, so the objects are not recreated and keep whatever state they hold
				// between reads.
				if(null == this.communicationObjects)
				{
					// creating array of communicationobjects with their getStatic create method
					this.communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
					{
						// the communicationobjects
						App_Sequenz.Obj_Wert_Sequenz.Create(this)
						,App_Sequenz.Obj_Sequenzstart.Create(this)
						,App_Sequenz.Obj_Sequenzstatus.Create(this)
						,App_Sequenz.Obj_Freigabe.Create(this)
					};
				}

				//return the list
				return this.communicationObjects;

			} // get communicationobjects

		} // property CommunicationObjects

		/// <summary>
		/// Lazily built list of all fifteen pages. Other code reaches pages by position, not by
		/// type. Index 0 must stay Pag_Allgemein, reached through
		/// Pag_Allgemein.ParameterIndex.Par_ChannelName, whose value is 0. Index 1 must stay
		/// Pag_Erweitert, reached by the literal index 1. Both are used in the Type and Exists
		/// overrides. The general value-pair page and the twelve value-pair pages follow.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				// Same one-time build as for the objects. Each page created here then caches its
				// own child settings, so a value set on a setting is still there on the next read
				// of Application.Parameters.
				if(null == this.parameters)
				{
					// creating array of parameters with their getStatic create method
					this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
					{
						// the parameters
						App_Sequenz.Pag_Allgemein.Create(this)
						,App_Sequenz.Pag_Erweitert.Create(this)
						,App_Sequenz.Pag_Wertepaare_Allgemein.Create(this)
						,App_Sequenz.Pag_Wertepaar1.Create(this)
						,App_Sequenz.Pag_Wertepaar2.Create(this)
						,App_Sequenz.Pag_Wertepaar3.Create(this)
						,App_Sequenz.Pag_Wertepaar4.Create(this)
						,App_Sequenz.Pag_Wertepaar5.Create(this)
						,App_Sequenz.Pag_Wertepaar6.Create(this)
						,App_Sequenz.Pag_Wertepaar7.Create(this)
						,App_Sequenz.Pag_Wertepaar8.Create(this)
						,App_Sequenz.Pag_Wertepaar9.Create(this)
						,App_Sequenz.Pag_Wertepaar10.Create(this)
						,App_Sequenz.Pag_Wertepaar11.Create(this)
						,App_Sequenz.Pag_Wertepaar12.Create(this)

					};
				}

				//return the list
				return this.parameters;

			} // get parameter

		} // property Parameters

		#endregion

		#region Objects

		/// <summary>
		/// Communication object for the sequence value. Initialize receives ObjectType.Bit, but the
		/// Type override below works out the type again on every read from the object-type setting.
		/// A change to that setting therefore changes this object's type immediately, with no other
		/// step needed.
		/// </summary>
		public class Obj_Wert_Sequenz : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private; the application is stored so the Type override can walk its pages. The
			/// leading 0 and the eleventh argument 0 match this object's position 0 in
			/// App_Sequenz.CommunicationObjects.
			/// </summary>
			private Obj_Wert_Sequenz(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// save the application reference
				this.Application = application;
				// initialize extended properties
				base.Initialize(0,true,true,true,false,true,false,true,(byte)0x03,MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,0,"Text_WertSequenz",null);
			}

			/// <summary>
			/// Create an object of <see cref="Obj_Wert_Sequenz"/>
			/// </summary>
			/// <param name="application">The associated super application <see cref="MELMENEX.jaltaLor.ProductData.Application"/></param>
			public static App_Sequenz.Obj_Wert_Sequenz Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_Sequenz.Obj_Wert_Sequenz(application);
			}

			/// <summary>
			/// Maps the Par_Objekttyp value to an ObjectType. The setting is found as
			/// Application.Parameters[0] (Pag_Allgemein, because Par_ChannelName is 0), then its
			/// child [1] (Par_Objekttyp). Each branch checks Exists first, and &amp;&amp; skips
			/// reading the value when the setting is hidden. Convert.ToInt64 turns the stored value
			/// into a long before it is compared with the literal.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				get
				{
					// Value 1 is the second Var_Objekttyp option, Text_1Byte0100Prozent. Example:
					// the user picks that option, ParameterValue holds 1, Convert.ToInt64 yields
					// 1, this test passes and the getter returns ObjectType.Percent8.
					if(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
					{
						ObjectType rtValue= ObjectType.Percent8;
						if (rtValue!=ObjectType.Unknown) 
						{ 
							return rtValue;
						} 
						return base.Type; 
					}
					else if(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
					{
						// Reached when the value is 2, the Text_1Byte0255 option, and returns
						// ObjectType.Unsigned8.
						ObjectType rtValue= ObjectType.Unsigned8;
						if (rtValue!=ObjectType.Unknown) 
						{ 
							return rtValue;
						} 
						return base.Type; 
					}
					else if(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
					{
						// Reached when the value is 3, the Text_Lichtszenennummer option, and
						// returns ObjectType.Scene.
						ObjectType rtValue= ObjectType.Scene;
						if (rtValue!=ObjectType.Unknown) 
						{ 
							return rtValue;
						} 
						return base.Type; 
					}
					else if(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
					{
						// Reached when the value is 4, the Text_2ByteFloat option, and returns
						// ObjectType.F16.
						ObjectType rtValue= ObjectType.F16;
						if (rtValue!=ObjectType.Unknown) 
						{ 
							return rtValue;
						} 
						return base.Type; 
					}
					else if(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
					{
						// Reached when the value is 5, the Text_2ByteUnsigned option, and returns
						// ObjectType.U16.
						ObjectType rtValue= ObjectType.U16;
						if (rtValue!=ObjectType.Unknown) 
						{ 
							return rtValue;
						} 
						return base.Type; 
					}
					else
					{
						// Reached for value 0 (Text_1BitSchalten), for any value outside 1 to 5,
						// and whenever Par_Objekttyp does not exist. All of these return
						// ObjectType.Bit, the same type that was passed to Initialize.
						return ObjectType.Bit;
					}

				}// get
			} // Type parameter
		} // class Obj_Wert_Sequenz


		/// <summary>
		/// Object for starting the sequence. It has no Exists or Type override, so its presence and
		/// type come from the base class and the values given to Initialize, whatever the settings
		/// hold.
		/// </summary>
		public class Obj_Sequenzstart : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private; the leading 1 and the eleventh argument 1 match this object's position 1 in
			/// App_Sequenz.CommunicationObjects.
			/// </summary>
			private Obj_Sequenzstart(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// save the application reference
				this.Application = application;
				// initialize extended properties
				base.Initialize(1,true,false,false,false,true,false,true,(byte)0x03,MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,1,"Text_SequenzStart",null);
			}

			/// <summary>
			/// Create an object of <see cref="Obj_Sequenzstart"/>
			/// </summary>
			/// <param name="application">The associated super application <see cref="MELMENEX.jaltaLor.ProductData.Application"/></param>
			public static App_Sequenz.Obj_Sequenzstart Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_Sequenz.Obj_Sequenzstart(application);
			}
		} // class Obj_Sequenzstart

		/// <summary>
		/// Object reporting the sequence status. It is present only while the status switch on the
		/// general page is on.
		/// </summary>
		public class Obj_Sequenzstatus : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private; the leading 2 and the eleventh argument 2 match this object's position 2 in
			/// App_Sequenz.CommunicationObjects.
			/// </summary>
			private Obj_Sequenzstatus(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// save the application reference
				this.Application = application;
				// initialize extended properties
				base.Initialize(2,true,false,true,false,false,false,true,(byte)0x03,MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,2,"Text_SequenzStatus",null);
			}

			/// <summary>
			/// Create an object of <see cref="Obj_Sequenzstatus"/>
			/// </summary>
			/// <param name="application">The associated super application <see cref="MELMENEX.jaltaLor.ProductData.Application"/></param>
			public static App_Sequenz.Obj_Sequenzstatus Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_Sequenz.Obj_Sequenzstatus(application);
			}
			
			/// <summary>
			/// True only when Par_Sequenzstatus exists and holds 1, the Text_aktiviert option. A
			/// value of 0 (Text_deaktiviert), or a hidden setting, gives false.
			/// Par_Logik_Sequenzstatus uses exactly the same test, so this object and its logic
			/// setting always appear and disappear together.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Sequenzstatus].Exists && Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Sequenzstatus].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		} // class Obj_Sequenzstatus

		/// <summary>
		/// Enable object. It is present only while the enable function on the extended page is
		/// switched on.
		/// </summary>
		public class Obj_Freigabe : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private; the leading 3 and the eleventh argument 3 match this object's position 3 in
			/// App_Sequenz.CommunicationObjects.
			/// </summary>
			private Obj_Freigabe(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// save the application reference
				this.Application = application;
				// initialize extended properties
				base.Initialize(3,true,false,false,false,true,false,true,(byte)0x03,MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,3,"Text_Freigabe",null);
			}

			/// <summary>
			/// Create an object of <see cref="Obj_Freigabe"/>
			/// </summary>
			/// <param name="application">The associated super application <see cref="MELMENEX.jaltaLor.ProductData.Application"/></param>
			public static App_Sequenz.Obj_Freigabe Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_Sequenz.Obj_Freigabe(application);
			}

			
			/// <summary>
			/// Reads the extended page by the literal index 1, which must stay Pag_Erweitert in
			/// App_Sequenz.Parameters, then its child Par_Freigabefunktion at position 0. Only the
			/// value 1, Text_aktiviert, gives true. Par_Logik_Freigabe and Par_Entzug_Freigabe
			/// repeat this exact test, so all three follow the one switch.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[1].Parameters[(int)App_Sequenz.Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[(int)App_Sequenz.Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		} // class Obj_Freigabe
		#endregion

		#region Parameters

		/// <summary>
		/// General page. It is a container whose Parameters list holds, in the order fixed by its
		/// ParameterIndex enum: channel name, object type, status switch and status logic.
		/// </summary>
		public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
		{
            /// <summary>
            /// Stores the application rather than a parent parameter, because pages sit directly
            /// under App_Sequenz. Its children instead store this page as their parent.
            /// </summary>
            private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// save the application reference
				this.Application = application;
				// initialize extended properties
				base.Initialize(0x0000, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0001, 0x0001, 0x00ff, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 0x0096, "Text_AllgemeineParameter", "hlpTxt$App_Sequenz$Pag_Allgemein");
			} // constructor

			public static App_Sequenz.Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_Sequenz.Pag_Allgemein(application);
			} // method Create

			/// <summary>
			/// Built once. The array order must equal ParameterIndex (0 channel name, 1 object
			/// type, 2 status switch, 3 status logic), because the Type and Exists overrides index
			/// this array with those enum values.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if(null == this.parameters)
					{
						// creating array of parameters with their getStatic create method
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							// the parameters
							App_Sequenz.Pag_Allgemein.Par_ChannelName.Create(this)
							,App_Sequenz.Pag_Allgemein.Par_Objekttyp.Create(this)
							,App_Sequenz.Pag_Allgemein.Par_Sequenzstatus.Create(this)
							,App_Sequenz.Pag_Allgemein.Par_Logik_Sequenzstatus.Create(this)
						};
					}

					//return the list
					return this.parameters;

				} // get parameters
			} // property Parameters
				
			#region Parameter Pag_Allgemein.Par_ChannelName
			/// <summary>
			/// Channel name setting. Unlike the other settings it gets no variable object. A
			/// ParameterTypeExtension of 1 is assigned once Initialize has run.
			/// </summary>
			public class Par_ChannelName : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_ChannelName(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0000, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0001, 0x001e, 0x00ff, 0x00, "Text_Kanal", ParameterType.STRING, null, 0x00, true, 0x0012, "Text_Kanalname", "hlpTxt$App_Sequenz$Par_ChannelName");
					base.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Name;
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_ChannelName"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Allgemein.Par_ChannelName Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Allgemein.Par_ChannelName(parameter);
				} // method Create
				
			} // class Par_ChannelName
			#endregion

			#region Parameter Pag_Allgemein.Par_Objekttyp
			/// <summary>
			/// Object-type choice. It drives Obj_Wert_Sequenz.Type, and its options follow the same
			/// order as the six end-value settings on Pag_Wertepaare_Allgemein.
			/// </summary>
			public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0006, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x00ff, 0x00, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0x00, true, 0x0008, "Text_Objekttyp", "hlpTxt$App_Sequenz$Par_Objekttyp");
				} // constructor
				
				/// <summary>
				/// Create an object of <see cref="Par_Objekttyp"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Allgemein.Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Allgemein.Par_Objekttyp(parameter);
				} // method Create

				
				#region Variable Par_Objekttyp.Var_Objekttyp
				/// <summary>
				/// Six options with the stored numbers 0 to 5. These are the numbers
				/// Obj_Wert_Sequenz.Type compares against, so renumbering an option here changes
				/// which ObjectType is chosen for it.
				/// </summary>
				public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Objekttyp() 
						{
                            // Each entry pairs a text key with the number stored when that option
                            // is chosen. The filled set is handed to Initialize.
                            Options values = new Options();
							values["Text_1BitSchalten"] = 0;
							values["Text_1Byte0100Prozent"] = 1;
							values["Text_1Byte0255"] = 2;
							values["Text_Lichtszenennummer"] = 3;
							values["Text_2ByteFloat"] = 4;
							values["Text_2ByteUnsigned"] = 5;
							base.Initialize(values);
						} // Default constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Allgemein.Par_Objekttyp.Var_Objekttyp"/>
					/// </summary>
					public static App_Sequenz.Pag_Allgemein.Par_Objekttyp.Var_Objekttyp Create()
					{
						return new App_Sequenz.Pag_Allgemein.Par_Objekttyp.Var_Objekttyp();
					} // method Create
				} // class Var_Objekttyp
				#endregion
			} // class Par_Objekttyp
			#endregion

			#region Parameter Pag_Allgemein.Par_Sequenzstatus
			/// <summary>
			/// On/off switch for the status function. A stored 1 makes both Obj_Sequenzstatus and
			/// Par_Logik_Sequenzstatus exist.
			/// </summary>
			public class Par_Sequenzstatus : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The fourth argument 0x0010 equals 1 shifted left by the fifth argument, 4. Every
				/// setting on this page and the extended page that passes 0x0005 first keeps this
				/// relation. Together those eight settings use the fifth arguments 0 to 7 once
				/// each.
				/// </summary>
				private Par_Sequenzstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0005, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0010, 0x04, 0, ParameterType.ENUM, Var_Sequenzstatus.Create(), 0x00, true, 0x0003, "Text_Statusobjekt", "hlpTxt$App_Sequenz$Par_Sequenzstatus");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Sequenzstatus"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Allgemein.Par_Sequenzstatus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Allgemein.Par_Sequenzstatus(parameter);
				} // method Create

				#region Variable Par_Sequenzstatus.Var_Sequenzstatus
				/// <summary>
				/// Two options: 0 deactivated and 1 activated. The Exists tests elsewhere check
				/// only for 1.
				/// </summary>
				public class Var_Sequenzstatus : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Sequenzstatus() 
					{
                        Options values = new Options();
						values["Text_deaktiviert"] = 0;
						values["Text_aktiviert"] = 1;
						base.Initialize(values);
					} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Allgemein.Par_Sequenzstatus.Var_Sequenzstatus"/>
					/// </summary>
					public static App_Sequenz.Pag_Allgemein.Par_Sequenzstatus.Var_Sequenzstatus Create()
					{
						return new App_Sequenz.Pag_Allgemein.Par_Sequenzstatus.Var_Sequenzstatus();
					} // method Create
				} // class Var_Sequenzstatus
				#endregion
			} // class Par_Sequenzstatus
			#endregion

			#region Parameter Pag_Allgemein.Par_Logik_Sequenzstatus
			/// <summary>
			/// Normal or inverted value for the status object. It is visible under the same
			/// condition as Obj_Sequenzstatus.
			/// </summary>
			public class Par_Logik_Sequenzstatus : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Here 0x0008 is 1 &lt;&lt; 3, matching the fifth argument 3.
				/// </summary>
				private Par_Logik_Sequenzstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0005, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0008, 0x03, 0, ParameterType.ENUM, Var_Logik_Sequenzstatus.Create(), 0x00, true, 0x0004, "Text_ObjektwertSequenzstatus", "hlpTxt$App_Sequenz$Par_Logik_Sequenzstatus");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Logik_Sequenzstatus"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Allgemein.Par_Logik_Sequenzstatus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Allgemein.Par_Logik_Sequenzstatus(parameter);
				} // method Create
				

				/// <summary>
				/// Reaches the general page as Application.Parameters[0], then its
				/// Par_Sequenzstatus child. It returns true only for a stored 1, so this setting is
				/// hidden while the status switch is off.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Sequenzstatus].Exists && Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_ChannelName].Parameters[(int)App_Sequenz.Pag_Allgemein.ParameterIndex.Par_Sequenzstatus].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}
				#region Variable Par_Logik_Sequenzstatus.Var_Logik_Sequenzstatus
				public class Var_Logik_Sequenzstatus : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Logik_Sequenzstatus() 
					{
                        Options values = new Options();
						values["Text_normal"] = 0;
						values["Text_invers"] = 1;
						base.Initialize(values);
					} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Allgemein.Par_Logik_Sequenzstatus.Var_Logik_Sequenzstatus"/>
					/// </summary>
					public static App_Sequenz.Pag_Allgemein.Par_Logik_Sequenzstatus.Var_Logik_Sequenzstatus Create()
					{
						return new App_Sequenz.Pag_Allgemein.Par_Logik_Sequenzstatus.Var_Logik_Sequenzstatus();
					} // method Create
				} // class Var_Logik_Sequenzstatus
				#endregion
			} // class Par_Logik_Sequenzstatus
			#endregion

			#region ParameterIndex
			/// <summary>
			/// Positions of the children in Pag_Allgemein.Parameters. The value 0 of
			/// Par_ChannelName is also used by the Type and Exists overrides as the index of
			/// Pag_Allgemein inside Application.Parameters. Changing that value, or reordering
			/// either array, sends those lookups to another setting.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ChannelName = 0
				,Par_Objekttyp = 1
				,Par_Sequenzstatus = 2
				,Par_Logik_Sequenzstatus = 3
			} // enum ParameterIndex
			#endregion
		} // class Pag_Allgemein
		
		/// <summary>
		/// Extended page. It holds the enable function with its logic and withdrawal behaviour, the
		/// behaviour on bus voltage return, the start logic and the endless loop.
		/// </summary>
		public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
		{
            /// <summary>
            /// Stores the application, because pages sit directly under App_Sequenz. This page must
            /// remain at position 1 there, because the enable checks use the literal index 1.
            /// </summary>
            private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// save the application reference
				this.Application = application;
				// initialize extended properties
				base.Initialize(0x0000, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0001, 0x0001, 0x00ff, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 0x00c8, "Text_ErweiterteParameter", "hlpTxt$App_Sequenz$Pag_Erweitert");
			} // constructor

			public static App_Sequenz.Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_Sequenz.Pag_Erweitert(application);
			} // method Create

			/// <summary>
			/// Built once. The order must equal this page's ParameterIndex, which Obj_Freigabe and
			/// the enable-dependent settings use to find Par_Freigabefunktion.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if(null == this.parameters)
					{
						// creating array of parameters with their getStatic create method
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							// the parameters
							App_Sequenz.Pag_Erweitert.Par_Freigabefunktion.Create(this)
							,App_Sequenz.Pag_Erweitert.Par_Logik_Freigabe.Create(this)
							,App_Sequenz.Pag_Erweitert.Par_Entzug_Freigabe.Create(this)
							,App_Sequenz.Pag_Erweitert.Par_Busspannungswiederkehr.Create(this)
							,App_Sequenz.Pag_Erweitert.Par_Logik_Sequenzstart.Create(this)
							,App_Sequenz.Pag_Erweitert.Par_Sequenz_Endlos.Create(this)

						};
					}

					//return the list
					return this.parameters;

				} // get parameters
			} // property Parameters
				
			#region Parameter Pag_Erweitert.Par_Freigabefunktion
			/// <summary>
			/// Main switch for the enable function. When it holds 1, Obj_Freigabe,
			/// Par_Logik_Freigabe and Par_Entzug_Freigabe exist. It has no Exists override of its
			/// own.
			/// </summary>
			public class Par_Freigabefunktion : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Here 0x0001 is 1 &lt;&lt; 0, matching the fifth argument 0.
				/// </summary>
				private Par_Freigabefunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0005, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0001, 0x00, 0, ParameterType.ENUM, Var_Freigabefunktion.Create(), 0x00, true, 0x0007, "Text_Freigabeobjekt", "hlpTxt$App_Sequenz$Par_Freigabefunktion");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Freigabefunktion"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Erweitert.Par_Freigabefunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Erweitert.Par_Freigabefunktion(parameter);
				} // method Create
				#region Variable Par_Freigabefunktion.Var_Freigabefunktion
				public class Var_Freigabefunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Freigabefunktion() 
					{
                        Options values = new Options();
						values["Text_deaktiviert"] = 0;
						values["Text_aktiviert"] = 1;
						base.Initialize(values);
					} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Erweitert.Par_Freigabefunktion.Var_Freigabefunktion"/>
					/// </summary>
					public static App_Sequenz.Pag_Erweitert.Par_Freigabefunktion.Var_Freigabefunktion Create()
					{
						return new App_Sequenz.Pag_Erweitert.Par_Freigabefunktion.Var_Freigabefunktion();
					} // method Create
				} // class Var_Freigabefunktion
				#endregion
			} // class Par_Freigabefunktion
			#endregion

			#region Parameter Pag_Erweitert.Par_Logik_Freigabe
			/// <summary>
			/// Normal or inverted reading of the enable object, shown only while the enable
			/// function is on.
			/// </summary>
			public class Par_Logik_Freigabe : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Here 0x0004 is 1 &lt;&lt; 2, matching the fifth argument 2.
				/// </summary>
				private Par_Logik_Freigabe(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0005, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0004, 0x02, 0, ParameterType.ENUM, Var_Logik_Freigabe.Create(), 0x00, true, 0x0005, "Text_ObjektwertFreigabeobjekt", "hlpTxt$App_Sequenz$Par_Logik_Freigabe");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Logik_Freigabe"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Erweitert.Par_Logik_Freigabe Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Erweitert.Par_Logik_Freigabe(parameter);
				} // method Create
				

				/// <summary>
				/// Same test as Obj_Freigabe.Exists. Application.Parameters[1] is the extended
				/// page, child 0 is Par_Freigabefunktion, and only a stored 1 yields true.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[1].Parameters[(int)App_Sequenz.Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[(int)App_Sequenz.Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}
				#region Variable Par_Logik_Freigabe.Var_Logik_Freigabe
				public class Var_Logik_Freigabe : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Logik_Freigabe() 
					{
                        Options values = new Options();
						values["Text_normal"] = 0;
						values["Text_invers"] = 1;
						base.Initialize(values);
					} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Erweitert.Par_Logik_Freigabe.Var_Logik_Freigabe"/>
					/// </summary>
					public static App_Sequenz.Pag_Erweitert.Par_Logik_Freigabe.Var_Logik_Freigabe Create()
					{
						return new App_Sequenz.Pag_Erweitert.Par_Logik_Freigabe.Var_Logik_Freigabe();
					} // method Create
				} // class Var_Logik_Freigabe
				#endregion
			} // class Par_Logik_Freigabe
			#endregion

			#region Parameter Pag_Erweitert.Par_Entzug_Freigabe
			/// <summary>
			/// Choice between finishing or aborting the sequence when the enable is withdrawn. It
			/// depends on the enable switch.
			/// </summary>
			public class Par_Entzug_Freigabe : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Here 0x0002 is 1 &lt;&lt; 1, matching the fifth argument 1.
				/// </summary>
				private Par_Entzug_Freigabe(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0005, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0002, 0x01, 0, ParameterType.ENUM, Var_Entzug_Freigabe.Create(), 0x00, true, 0x0006, "Text_EntzugderFreigabefunktion", "hlpTxt$App_Sequenz$Par_Entzug_Freigabe");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Entzug_Freigabe"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Erweitert.Par_Entzug_Freigabe Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Erweitert.Par_Entzug_Freigabe(parameter);
				} // method Create
				

				/// <summary>
				/// Shares the enable-switch test, so a stored 0 in Par_Freigabefunktion hides this
				/// setting and Par_Logik_Freigabe together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[1].Parameters[(int)App_Sequenz.Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[(int)App_Sequenz.Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}
				#region Variable Par_Entzug_Freigabe.Var_Entzug_Freigabe
				public class Var_Entzug_Freigabe : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Entzug_Freigabe() 
					{
                        Options values = new Options();
						values["Text_SequenzzuEndebearbeiten"] = 0;
						values["Text_Sequenzabbrechen"] = 1;
						base.Initialize(values);
					} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Erweitert.Par_Entzug_Freigabe.Var_Entzug_Freigabe"/>
					/// </summary>
					public static App_Sequenz.Pag_Erweitert.Par_Entzug_Freigabe.Var_Entzug_Freigabe Create()
					{
						return new App_Sequenz.Pag_Erweitert.Par_Entzug_Freigabe.Var_Entzug_Freigabe();
					} // method Create
				} // class Var_Entzug_Freigabe
				#endregion
			} // class Par_Entzug_Freigabe
			#endregion

			#region Parameter Pag_Erweitert.Par_Busspannungswiederkehr
			/// <summary>
			/// Whether the sequence starts after bus voltage returns. It has no Exists override, so
			/// it is always present.
			/// </summary>
			public class Par_Busspannungswiederkehr : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Here 0x0080 is 1 &lt;&lt; 7, the highest fifth argument among the settings that
				/// pass 0x0005 first.
				/// </summary>
				private Par_Busspannungswiederkehr(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0005, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0080, 0x07, 0, ParameterType.ENUM, Var_Busspannungswiederkehr.Create(), 0x00, true, 0x0000, "Text_VerhaltennachBusspannungswiederkehr", "hlpTxt$App_Sequenz$Par_Busspannungswiederkehr");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Busspannungswiederkehr"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Erweitert.Par_Busspannungswiederkehr Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Erweitert.Par_Busspannungswiederkehr(parameter);
				} // method Create
				#region Variable Par_Busspannungswiederkehr.Var_Busspannungswiederkehr
				public class Var_Busspannungswiederkehr : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Busspannungswiederkehr() 
					{
                        Options values = new Options();
						values["Text_Sequenznichtstarten"] = 0;
						values["Text_Sequenzstarten"] = 1;
						base.Initialize(values);
					} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Erweitert.Par_Busspannungswiederkehr.Var_Busspannungswiederkehr"/>
					/// </summary>
					public static App_Sequenz.Pag_Erweitert.Par_Busspannungswiederkehr.Var_Busspannungswiederkehr Create()
					{
						return new App_Sequenz.Pag_Erweitert.Par_Busspannungswiederkehr.Var_Busspannungswiederkehr();
					} // method Create
				} // class Var_Busspannungswiederkehr
				#endregion
			} // class Par_Busspannungswiederkehr
			#endregion

			#region Parameter Pag_Erweitert.Par_Logik_Sequenzstart
			/// <summary>
			/// Normal or inverted logic for the start object. It has no Exists override, so it is
			/// always present.
			/// </summary>
			public class Par_Logik_Sequenzstart : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Here 0x0040 is 1 &lt;&lt; 6, matching the fifth argument 6.
				/// </summary>
				private Par_Logik_Sequenzstart(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0005, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0040, 0x06, 0, ParameterType.ENUM, Var_Logik_Sequenzstart.Create(), 0x00, true, 0x0001, "Text_StartobjektSequenz", "hlpTxt$App_Sequenz$Par_Logik_Sequenzstart");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Logik_Sequenzstart"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Erweitert.Par_Logik_Sequenzstart Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Erweitert.Par_Logik_Sequenzstart(parameter);
				} // method Create
				#region Variable Par_Logik_Sequenzstart.Var_Logik_Sequenzstart
				public class Var_Logik_Sequenzstart : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Logik_Sequenzstart() 
					{
                        Options values = new Options();
						values["Text_normal"] = 0;
						values["Text_invers"] = 1;
						base.Initialize(values);
					} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Erweitert.Par_Logik_Sequenzstart.Var_Logik_Sequenzstart"/>
					/// </summary>
					public static App_Sequenz.Pag_Erweitert.Par_Logik_Sequenzstart.Var_Logik_Sequenzstart Create()
					{
						return new App_Sequenz.Pag_Erweitert.Par_Logik_Sequenzstart.Var_Logik_Sequenzstart();
					} // method Create
				} // class Var_Logik_Sequenzstart
				#endregion
			} // class Par_Logik_Sequenzstart
			#endregion

			#region Parameter Pag_Erweitert.Par_Sequenz_Endlos
			/// <summary>
			/// Endless-loop switch. It has no Exists override, so it is always present.
			/// </summary>
			public class Par_Sequenz_Endlos : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Here 0x0020 is 1 &lt;&lt; 5. This setting completes the set 0 to 7 of fifth
				/// arguments for the settings that pass 0x0005 first.
				/// </summary>
				private Par_Sequenz_Endlos(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0005, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0020, 0x05, 0, ParameterType.ENUM, Var_Sequenz_Endlos.Create(), 0x00, true, 0x0002, "Text_Endlosschleife", "hlpTxt$App_Sequenz$Par_Sequenz_Endlos");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Sequenz_Endlos"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Erweitert.Par_Sequenz_Endlos Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Erweitert.Par_Sequenz_Endlos(parameter);
				} // method Create
				#region Variable Par_Sequenz_Endlos.Var_Sequenz_Endlos
				public class Var_Sequenz_Endlos : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Sequenz_Endlos() 
					{
                        Options values = new Options();
						values["Text_deaktiviert"] = 0;
						values["Text_aktiviert"] = 1;
						base.Initialize(values);
					} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Erweitert.Par_Sequenz_Endlos.Var_Sequenz_Endlos"/>
					/// </summary>
					public static App_Sequenz.Pag_Erweitert.Par_Sequenz_Endlos.Var_Sequenz_Endlos Create()
					{
						return new App_Sequenz.Pag_Erweitert.Par_Sequenz_Endlos.Var_Sequenz_Endlos();
					} // method Create
				} // class Var_Sequenz_Endlos
				#endregion
			} // class Par_Sequenz_Endlos
			#endregion

			#region ParameterIndex
			/// <summary>
			/// Positions in Pag_Erweitert.Parameters. Par_Freigabefunktion must stay 0 for the
			/// enable lookups in the object and the dependent settings.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Freigabefunktion = 0
				,Par_Logik_Freigabe = 1
				,Par_Entzug_Freigabe = 2
				,Par_Busspannungswiederkehr = 3
				,Par_Logik_Sequenzstart = 4
				,Par_Sequenz_Endlos = 5
			} // enum ParameterIndex
			#endregion
		} // class Pag_Erweitert
		
		public partial class Pag_Wertepaare_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
		{
            /// <summary>
            /// Stores the application. This is the third page in App_Sequenz.Parameters and holds
            /// the settings shared by all value pairs.
            /// </summary>
            private Pag_Wertepaare_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// save the application reference
				this.Application = application;
				// initialize extended properties
				base.Initialize(0x0000, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0001, 0x0001, 0x00ff, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 0x012c,"Text_ParameterWertepaareallgemein", "hlpTxt$App_Sequenz$Pag_Wertepaare_Allgemein");
			} // constructor

			public static App_Sequenz.Pag_Wertepaare_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_Sequenz.Pag_Wertepaare_Allgemein(application);
			} // method Create

			/// <summary>
			/// Built once. The pair count comes first, then one end-of-sequence value per object
			/// type, listed in the same order as the Var_Objekttyp options 0 to 5. Code that reads
			/// this array by position depends on that order.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if(null == this.parameters)
					{
						// creating array of parameters with their getStatic create method
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							// the parameters
							App_Sequenz.Pag_Wertepaare_Allgemein.Par_Anzahl_Wertepaare.Create(this)
							,App_Sequenz.Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_1Bit.Create(this)
							,App_Sequenz.Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_1ByteProzent.Create(this)
							,App_Sequenz.Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_1Byte0_255.Create(this)
							,App_Sequenz.Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_LSZN.Create(this)
							,App_Sequenz.Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_2ByteFloat.Create(this)
							,App_Sequenz.Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_2ByteUnsigned.Create(this)

						};
					}

					//return the list
					return this.parameters;

				} // get parameters
			} // property Parameters
				
			#region Parameter Pag_Wertepaare_Allgemein.Par_Anzahl_Wertepaare
			/// <summary>
			/// Number of value pairs the sequence uses. Unlike the switches, it carries an unsigned
			/// variable rather than an option list.
			/// </summary>
			public class Par_Anzahl_Wertepaare : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Anzahl_Wertepaare(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0007, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x00ff, 0x00, 0x01, ParameterType.V_CONST, Var_Anzahl_Wertepaare.Create(), 0x00, true, 0x0009, "Text_AnzahlWertepaare", "hlpTxt$App_Sequenz$Par_Anzahl_Wertepaare");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Anzahl_Wertepaare"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Wertepaare_Allgemein.Par_Anzahl_Wertepaare Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Wertepaare_Allgemein.Par_Anzahl_Wertepaare(parameter);
				} // method Create
				#region Variable Par_Anzahl_Wertepaare.Var_Anzahl_Wertepaare
				/// <summary>
				/// Unsigned variable initialized with 1 and 12. The 12 matches the twelve
				/// Pag_Wertepaar pages listed in App_Sequenz.Parameters.
				/// </summary>
				public class Var_Anzahl_Wertepaare : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Anzahl_Wertepaare() {base.Initialize(1, 12);} // Default Constructor

					/// <summary>
					/// Create a <see cref="App_Sequenz.Pag_Wertepaare_Allgemein.Par_Anzahl_Wertepaare.Var_Anzahl_Wertepaare"/>
					/// </summary>
					public static App_Sequenz.Pag_Wertepaare_Allgemein.Par_Anzahl_Wertepaare.Var_Anzahl_Wertepaare Create()
					{
						return new App_Sequenz.Pag_Wertepaare_Allgemein.Par_Anzahl_Wertepaare.Var_Anzahl_Wertepaare();
					} // method Create
				} // class Var_Anzahl_Wertepaare
				#endregion
			} // class Par_Anzahl_Wertepaare
			#endregion

			#region Parameter Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_1Bit
			public partial class Par_Wert_Sequenzende_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// End-of-sequence value for the 1-bit object type, which is option 0 of
				/// Var_Objekttyp. Its fourth argument 0x0001 and fifth argument 0x00 follow the
				/// same 1 &lt;&lt; n relation as the switches, but its first argument is 0x0009.
				/// </summary>
				private Par_Wert_Sequenzende_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// save the parent parameter reference
					this.ParentParameter = parameter;
					// initialize extended properties
					base.Initialize(0x0009, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0x0000, 0x0001, 0x0001, 0x00, 0, ParameterType.ENUM, Var_Wert_Sequenzende_1Bit.Create(), 0x00, true, 0x000a, "Text_WertamEndederSequenz", "hlpTxt$App_Sequenz$Par_Wert_Sequenzende_1Bit");
				} // constructor

				/// <summary>
				/// Create an object of <see cref="Par_Wert_Sequenzende_1Bit"/>
				/// </summary>
				/// <param name="parameter">The parent parameter (<see cref="MELMENEX.jaltaLor.ProductData.Parameter"/>)</param>
				public static App_Sequenz.Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new App_Sequenz.Pag_Wertepaare_Allgemein.Par_Wert_Sequenzende_1Bit(parameter);
				} // method Create
				
			} // class Par_Wert_Sequenzende_1Bit
			#endregion
				
		} // class Pag_Wertepaare_Allgemein
		
		#endregion
	} // class App_Sequenz
} // namespace
