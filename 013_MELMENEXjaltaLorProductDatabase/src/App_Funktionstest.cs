/*
 * Declares a function test application with three communication objects and seven parameters. Like
 * the other applications, each member is a nested class built through a static Create factory. The
 * application builds each array on first read and caches it. The parameters' first Initialize
 * arguments run 5, 6, 8, 11, 14, 17 and 19. Each one advances by the previous parameter's third
 * argument (1, 2, 3, 3, 3, 2), and the last one ends at 20. ConfigBlockOffset and
 * ConfigBlockSizeOffset return the first arguments of Par_ApplicationID and Par_SizeOfConfigBlock.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Instances are made only through Create, because the constructor is private.
	/// </summary>
	public class App_Funktionstest : GenericApplication
	{
		private App_Funktionstest( MELMENEX.jaltaLor.ProductData.Channel channel )
		{
			this.Channel = channel;
			// The fourth argument, 20, equals the last parameter's first argument (19) plus its
			// third argument (1).
			this.Initialize( 1, 
				(AppType)0, 
				45056, 
				20, 
				"Text_Funktionstest", null );
		}

		public static App_Funktionstest Create( MELMENEX.jaltaLor.ProductData.Channel channel )
		{
			return( new App_Funktionstest( channel ) );
		}

		/// <summary>
		/// Returns 17, which is where Par_ApplicationID starts.
		/// </summary>
		protected override UInt16  ConfigBlockOffset
		{
			get
			{
				return( 17 );
			}
		}

		/// <summary>
		/// Returns 6, which is where Par_SizeOfConfigBlock starts.
		/// </summary>
		protected override UInt16  ConfigBlockSizeOffset
		{
			get
			{
				return( 6 );
			}
		}
 
		public override CommunicationObject[]  CommunicationObjects
		{
			get
			{
				// Builds the three objects on first access and keeps them in the inherited
				// communicationObjects field. Each object's first Initialize argument (0, 1, 2)
				// matches its position in this array.
				if ( communicationObjects == null )
					communicationObjects = new CommunicationObject[3]{ 
						Obj_Testaufruf.Create(this), 
						Obj_ZyklischSendenEinAus.Create(this), 
						Obj_Version.Create(this) };
				return( communicationObjects );
			}
		}

		public override Parameter[]  Parameters
		{
			get
			{
				// Builds the seven parameters once and reuses them afterwards. The order must stay
				// in step with ParameterIndex.
				if ( parameters == null )
					parameters = new Parameter[7]{ 
						Par_DataPointEntries.Create(this), 
						Par_SizeOfConfigBlock.Create(this), 
						Par_DataPoint_Testaufruf.Create(this), 
						Par_DataPoint_ZyklischSendenEinAus.Create(this), 
						Par_DataPoint_Version.Create(this), 
						Par_ApplicationID.Create(this), 
						Par_Zykluszeit.Create(this) };
				return( parameters );
			}
		}

		public class  Obj_Testaufruf : CommunicationObject
		{
			private Obj_Testaufruf( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// The boolean pattern (true, true, false, false, true, false, true) differs from
				// the other two objects in the third, fourth and sixth places. It shares
				// ObjectType 4 with Obj_Version.
				this.Initialize( 
					0,
		            true, 
					true, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Unsigned8,
					0,
					"Text_Testaufruf", null );
			}

			public static Obj_Testaufruf Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Obj_Testaufruf( application ) );
			}
		}	// Obj_Testaufruf

		
		public class  Obj_ZyklischSendenEinAus : CommunicationObject
		{
			private Obj_ZyklischSendenEinAus( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// Same booleans as Obj_Version. It differs only in ObjectType 0 and in the
				// eleventh argument, 1.
				this.Initialize( 
					1,
		            true, 
					false, 
					true, 
					false, 
					false, 
					false, 
					true, 
					3, 
					ObjectType.Bit,
					1,
					"Text_ZyklischesSendenEinAus", null );
			}

			public static Obj_ZyklischSendenEinAus Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Obj_ZyklischSendenEinAus( application ) );
			}
		}	// Obj_ZyklischSendenEinAus

		
		public class  Obj_Version : CommunicationObject
		{
			private Obj_Version( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// Its eleventh argument, 2, continues the 0, 1, 2 sequence of the other objects'
				// eleventh arguments.
				this.Initialize( 
					2,
		            true, 
					false, 
					true, 
					false, 
					false, 
					false, 
					true, 
					3, 
					ObjectType.Unsigned8,
					2,
					"Text_Version", null );
			}

			public static Obj_Version Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Obj_Version( application ) );
			}
		}	// Obj_Version

		
		public class  Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// Unlike the fan-in application's parameter of the same name, the sixth argument
				// here is 3. This parameter and the next five all share the text key "Text_". Only
				// Par_Zykluszeit has its own key.
				this.Initialize( 
					5, 
					(AddressAttribute)0,
		            1, 
					255,
					0,
					3,
					(ParameterType)4, 
					Var_DataPointEntries.Create(),
					0,
					false,
					0,
					"Text_", null );
			}

			public static Par_DataPointEntries Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_DataPointEntries( application ) );
			}

			public class  Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					this.Initialize( 
						0, 
						255 );
				}
				
				public static Var_DataPointEntries Create()
				{
					return( new Var_DataPointEntries() );
				}

			}

		}	// Par_DataPointEntries
		
		public class  Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// Two bytes wide by the third argument, so the next parameter starts at 8.
				this.Initialize( 
					6, 
					(AddressAttribute)0,
		            2, 
					65535,
					0,
					3,
					(ParameterType)4, 
					Var_SizeOfConfigBlock.Create(),
					0,
					false,
					0,
					"Text_", null );
			}

			public static Par_SizeOfConfigBlock Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_SizeOfConfigBlock( application ) );
			}

			public class  Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					this.Initialize( 
						0, 
						65535 );
				}
				
				public static Var_SizeOfConfigBlock Create()
				{
					return( new Var_SizeOfConfigBlock() );
				}

			}

		}	// Par_SizeOfConfigBlock
		
		public class  Par_DataPoint_Testaufruf : Parameter
		{
			private Par_DataPoint_Testaufruf( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// The third argument is 3 and the fourth is 16777215 (2^24−1). The three
				// data-point parameters therefore sit 3 apart, at 8, 11 and 14.
				this.Initialize( 
					8, 
					(AddressAttribute)0,
		            3, 
					16777215,
					0,
					1,
					(ParameterType)4, 
					Var_DataPoint_Testaufruf.Create(),
					0,
					false,
					0,
					"Text_", null );
			}

			public static Par_DataPoint_Testaufruf Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_DataPoint_Testaufruf( application ) );
			}

			public class  Var_DataPoint_Testaufruf : VariableUnSigned
			{
				private Var_DataPoint_Testaufruf()
				{
					this.Initialize( 
						0, 
						16777215 );
				}
				
				public static Var_DataPoint_Testaufruf Create()
				{
					return( new Var_DataPoint_Testaufruf() );
				}

			}

		}	// Par_DataPoint_Testaufruf
		
		public class  Par_DataPoint_ZyklischSendenEinAus : Parameter
		{
			private Par_DataPoint_ZyklischSendenEinAus( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// The default 66048 lies inside 0..16777215, the range the variable allows.
				this.Initialize( 
					11, 
					(AddressAttribute)0,
		            3, 
					16777215,
					0,
					66048,
					(ParameterType)4, 
					Var_DataPoint_ZyklischSendenEinAus.Create(),
					0,
					false,
					0,
					"Text_", null );
			}

			public static Par_DataPoint_ZyklischSendenEinAus Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_DataPoint_ZyklischSendenEinAus( application ) );
			}

			public class  Var_DataPoint_ZyklischSendenEinAus : VariableUnSigned
			{
				private Var_DataPoint_ZyklischSendenEinAus()
				{
					this.Initialize( 
						0, 
						16777215 );
				}
				
				public static Var_DataPoint_ZyklischSendenEinAus Create()
				{
					return( new Var_DataPoint_ZyklischSendenEinAus() );
				}

			}

		}	// Par_DataPoint_ZyklischSendenEinAus
		
		public class  Par_DataPoint_Version : Parameter
		{
			private Par_DataPoint_Version( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// The default 131840 also lies inside the same range. This parameter ends at
				// 14+3=17, where Par_ApplicationID begins.
				this.Initialize( 
					14, 
					(AddressAttribute)0,
		            3, 
					16777215,
					0,
					131840,
					(ParameterType)4, 
					Var_DataPoint_Version.Create(),
					0,
					false,
					0,
					"Text_", null );
			}

			public static Par_DataPoint_Version Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_DataPoint_Version( application ) );
			}

			public class  Var_DataPoint_Version : VariableUnSigned
			{
				private Var_DataPoint_Version()
				{
					this.Initialize( 
						0, 
						16777215 );
				}
				
				public static Var_DataPoint_Version Create()
				{
					return( new Var_DataPoint_Version() );
				}

			}

		}	// Par_DataPoint_Version
		
		public class  Par_ApplicationID : Parameter
		{
			private Par_ApplicationID( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// Starts at 17, the value ConfigBlockOffset returns. It is two bytes wide, so
				// Par_Zykluszeit follows at 19.
				this.Initialize( 
					17, 
					(AddressAttribute)0,
		            2, 
					65535,
					0,
					49407,
					(ParameterType)4, 
					Var_ApplicationID.Create(),
					0,
					false,
					0,
					"Text_", null );
			}

			public static Par_ApplicationID Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_ApplicationID( application ) );
			}

			public class  Var_ApplicationID : VariableUnSigned
			{
				private Var_ApplicationID()
				{
					this.Initialize( 
						0, 
						65535 );
				}
				
				public static Var_ApplicationID Create()
				{
					return( new Var_ApplicationID() );
				}

			}

		}	// Par_ApplicationID
		
		public class  Par_Zykluszeit : Parameter
		{
			private Par_Zykluszeit( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// The only parameter in this application passing true as the tenth argument. The
				// default 100 lies inside the variable's 1..255 range.
				this.Initialize( 
					19, 
					(AddressAttribute)0,
		            1, 
					255,
					0,
					100,
					(ParameterType)4, 
					Var_Zykluszeit.Create(),
					0,
					true,
					0,
					"Text_Zykluszeits", null );
			}

			public static Par_Zykluszeit Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_Zykluszeit( application ) );
			}

			public class  Var_Zykluszeit : VariableUnSigned
			{
				private Var_Zykluszeit()
				{
					// The lower bound is 1, so zero is outside this variable's range, unlike every
					// other variable here.
					this.Initialize( 
						1, 
						255 );
				}
				
				public static Var_Zykluszeit Create()
				{
					return( new Var_Zykluszeit() );
				}

			}

		}	// Par_Zykluszeit
		
	    /// <summary>
	    /// The values 0 to 6 are positions in the Parameters array. Inserting a parameter means
	    /// updating both lists in the same order.
	    /// </summary>
	    public enum ParameterIndex
	    {
			Par_DataPointEntries = 0, 
			Par_SizeOfConfigBlock, 
			Par_DataPoint_Testaufruf, 
			Par_DataPoint_ZyklischSendenEinAus, 
			Par_DataPoint_Version, 
			Par_ApplicationID, 
			Par_Zykluszeit, 
	    }


	}	// App_Funktionstest
}
