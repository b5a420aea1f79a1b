/*
 * Declares a fan-in switchover application with a fixed parameter layout of four parameters. Each
 * parameter is a nested class with a private constructor and a static Create factory, and owns its
 * own value variable. The application builds its parameter array the first time it is read and
 * keeps it. ParameterIndex gives the position of each parameter in that array. The first
 * Initialize arguments of the parameters run 5, 6, 8 and 10. Each one advances by the third
 * argument of the one before it, and the last one ends at 11.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Instances come only from Create, because the constructor is private.
	/// </summary>
	public class App_FanInUmschaltung : GenericApplication
	{
		private App_FanInUmschaltung( MELMENEX.jaltaLor.ProductData.Channel channel )
		{
			this.Channel = channel;
			// The fourth argument, 11, equals the last parameter's first argument (10) plus its
			// third argument (1).
			this.Initialize( 1, 
				(AppType)0, 
				45056, 
				11, 
				"Text_FanIn_Umschaltung", null );
		}

		public static App_FanInUmschaltung Create( MELMENEX.jaltaLor.ProductData.Channel channel )
		{
			// Every call builds a new object, so two Create calls never share parameter arrays.
			return( new App_FanInUmschaltung( channel ) );
		}

		/// <summary>
		/// Returns 8, which is the first Initialize argument of Par_NachbildungFunktionCode.
		/// </summary>
		protected override UInt16  ConfigBlockOffset
		{
			get
			{
				return( 8 );
			}
		}

		/// <summary>
		/// Returns 6, which is the first Initialize argument of Par_SizeOfConfigBlock.
		/// </summary>
		protected override UInt16  ConfigBlockSizeOffset
		{
			get
			{
				return( 6 );
			}
		}
 
		public override Parameter[]  Parameters
		{
			get
			{
				// Builds the array once and caches it in the inherited parameters field. Later
				// reads return the same instances. The order here must match ParameterIndex.
				if ( parameters == null )
					parameters = new Parameter[4]{ 
						Par_DataPointEntries.Create(this), 
						Par_SizeOfConfigBlock.Create(this), 
						Par_NachbildungFunktionCode.Create(this), 
						Par_FanInTypen.Create(this) };
				return( parameters );
			}
		}

		public class  Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// Occupies first argument 5 with third argument 1, so the next parameter starts at
				// 6. The fourth argument, 255, is 2^8−1.
				this.Initialize( 
					5, 
					(AddressAttribute)0,
		            1, 
					255,
					0,
					0,
					ParameterType.V_CONST, 
					Var_DataPointEntries.Create(),
					0,
					false,
					0,
					"Text_AnzahlderObjekte", null );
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
				// The third argument is 2 and the fourth is 65535 (2^16−1), so the next parameter
				// starts at 6+2=8. Its sixth argument is 3, where Par_DataPointEntries passes 0.
				this.Initialize( 
					6, 
					(AddressAttribute)0,
		            2, 
					65535,
					0,
					3,
					ParameterType.V_CONST, 
					Var_SizeOfConfigBlock.Create(),
					0,
					false,
					0,
					"Text_AnzahlderDatendieandasDisplaygesendetwerden", null );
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
		
		public class  Par_NachbildungFunktionCode : Parameter
		{
			private Par_NachbildungFunktionCode( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				this.Initialize( 
					8, 
					(AddressAttribute)0,
		            2, 
					65535,
					0,
					0,
					ParameterType.ENUM, 
					Var_NachbildungFunktionCode.Create(),
					0,
					false,
					0,
					"Text_NachbildungdesFunktioncodes", null );
			}

			public static Par_NachbildungFunktionCode Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_NachbildungFunktionCode( application ) );
			}

			public class  Var_NachbildungFunktionCode : VariableEnum
			{
				private Var_NachbildungFunktionCode()
				{
				    MELMENEX.jaltaLor.ProductData.Options opts=new MELMENEX.jaltaLor.ProductData.Options();
					// Only one option is registered, so the only value this enum can take is 26.
					opts["Text_UmschaltungFanIn_Type12"] = 26;
					this.Initialize(opts);
				}
				
				public static Var_NachbildungFunktionCode Create()
				{
					return( new Var_NachbildungFunktionCode() );
				}

			}

		}	// Par_NachbildungFunktionCode
		
		public class  Par_FanInTypen : Parameter
		{
			private Par_FanInTypen( MELMENEX.jaltaLor.ProductData.Application application )
			{
				this.Application = application;
				// Among these four parameters, only this one passes true as the tenth argument.
				this.Initialize( 
					10, 
					(AddressAttribute)0,
		            1, 
					255,
					0,
					0,
					ParameterType.ENUM, 
					Var_FanInTypen.Create(),
					0,
					true,
					0,
					"Text_FanInTypen", null );
			}

			public static Par_FanInTypen Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return( new Par_FanInTypen( application ) );
			}

			public class  Var_FanInTypen : VariableEnum
			{
				private Var_FanInTypen()
				{
				    MELMENEX.jaltaLor.ProductData.Options opts=new MELMENEX.jaltaLor.ProductData.Options();
					// Two options, keyed to 0 and 1.
					opts["Text_FanIn1"] = 0;
					opts["Text_FanIn2"] = 1;
					this.Initialize(opts);
				}
				
				public static Var_FanInTypen Create()
				{
					return( new Var_FanInTypen() );
				}

			}

		}	// Par_FanInTypen
		
	    /// <summary>
	    /// The values 0 to 3 are positions in the Parameters array, so this enum and that array
	    /// must be reordered together.
	    /// </summary>
	    public enum ParameterIndex
	    {
			Par_DataPointEntries = 0, 
			Par_SizeOfConfigBlock, 
			Par_NachbildungFunktionCode, 
			Par_FanInTypen, 
	    }


	}	// App_FanInUmschaltung
}
