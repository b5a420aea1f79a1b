/*
 * Describes a product with two channels and one application type. Each level is built lazily and
 * cached in inherited fields. Pr_BAUB_6356.Channels creates both channels on first read, and each
 * channel lists the applications it can select. App_JalousieDrehen likewise creates its two
 * communication objects and three parameters on first access. Visibility rules read sibling state
 * through these cached arrays, which are indexed by the ParameterIndex and ChannelIndex enums, so
 * array order and enum order must stay in step.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public class App_JalousieDrehen : Application
	{
		/// <summary>
		/// Gives each parameter's position in the Parameters array. Par_AnzahlRasten.Exists looks
		/// up its sibling by this index, so the enum order must match the creation order in
		/// Parameters.
		/// </summary>
		public enum ParameterIndex
		{
			Par_JalousieFunktion,Par_AnzahlRasten,Par_Arbeitsweise
		}

		private App_JalousieDrehen(Channel channel)
		{
			Channel = channel;
			Initialize(1, AppType.Standard, 0xB013, 6, "Text_JalousieDrueck_Drehbetaetigung", "hlpTxt$App_JalousieDrehen");
		}

		/// <summary>
		/// Callers must use this factory because the constructor is private. Each call returns a
		/// new instance bound to the given channel.
		/// </summary>
		public static App_JalousieDrehen Create (Channel channel)
		{
			var app = new App_JalousieDrehen( channel );
			return app;
		}

public class Obj_Fahren : CommunicationObject
{
	private Obj_Fahren(Application application)
	{
		Application = application;
		Initialize(0, true, false, true, false, true, false, true, 3, ObjectType.U8, 0, "Text_Fahren", null);
	}

	public static Obj_Fahren Create (Application application)
	{				
		return new Obj_Fahren( application );
	}
}
public class Obj_Verstellen : CommunicationObject
{
	private Obj_Verstellen(Application application)
	{
		Application = application;
		Initialize(1, true, false, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Verstellen", null);
	}

	public static Obj_Verstellen Create (Application application)
	{				
		return new Obj_Verstellen( application );
	}
}

		/// <summary>
		/// The array is built on the first read and kept in communicationObjects, so every later
		/// read returns the same two instances. Each object receives this application as its owner.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get 
			{
				if(  communicationObjects == null )
				{
					communicationObjects = new CommunicationObject[]
					{
Obj_Fahren.Create(this),
Obj_Verstellen.Create(this)

					};
				}
				return communicationObjects;
			}
		}
public class Par_JalousieFunktion : Parameter
{
	public class Var_JalousieFunktion : VariableEnum
	{
		private Var_JalousieFunktion()
		{
			Options options = new Options();
			// Maps display text keys to stored values 0 to 2. Only value 0 makes Par_AnzahlRasten
			// visible; for example, choosing value 1 or 2 hides it.
			options["Text_DrehbetaetigungverstellenabX_Rastenfahren"] = 2;
			options["Text_DrueckbetaetigungfahrenDrehbetaetigungverstellen"] = 1;
			options["Text_DrueckbetaetigungverstellenDrehbetaetigungfahren"] = 0;
			Initialize(options);
		}

		public static Var_JalousieFunktion Create()
		{
			return new Var_JalousieFunktion();
		}
	}

	private Par_JalousieFunktion(Application application)
	{
		Application = application;
		Initialize(0x5, AddressAttribute.None, 1, 0xC0, 6, 2, ParameterType.ENUM, Var_JalousieFunktion.Create(), 0, true , 0, "Text_ArbeitsweiseJalousiefunktion", "hlpTxt$App_JalousieDrehen$Par_JalousieFunktion");
	}

	public static Par_JalousieFunktion Create( Application application )
	{
		return new Par_JalousieFunktion( application );
	}
}
public class Par_AnzahlRasten : Parameter
{
	public class Var_AnzahlRasten : VariableUnSigned
	{
		private Var_AnzahlRasten()
		{
			Initialize(2, 15);
		}

		public static Var_AnzahlRasten Create()
		{
			return new Var_AnzahlRasten();
		}
	}

	private Par_AnzahlRasten(Application application)
	{
		Application = application;
		Initialize(0x5, AddressAttribute.None, 1, 0xF, 0, 3, ParameterType.V_CONST, Var_AnzahlRasten.Create(), 0, true , 3, "Text_FahrenabAnzahlgedrehterRastungenin1Sek", "hlpTxt$App_JalousieDrehen$Par_AnzahlRasten");
	}

	public static Par_AnzahlRasten Create( Application application )
	{
		return new Par_AnzahlRasten( application );
	}

	public override bool Exists
	{
		get
		{
			bool result = false;
			// Both conditions must hold: the function parameter must exist and its value must be
			// 0. Convert.ToInt64 lets the comparison work whatever numeric type ParameterValue
			// holds.
			if ( (Application.Parameters[(int)App_JalousieDrehen.ParameterIndex.Par_JalousieFunktion].Exists ) && ( System.Convert.ToInt64 (Application.Parameters[(int)App_JalousieDrehen.ParameterIndex.Par_JalousieFunktion].ParameterValue ) == 0 ) )
			{
				result = true;
			}
			return result;
		}
	}
}
public class Par_Arbeitsweise : Parameter
{
	public class Var_Arbeitsweise : VariableEnum
	{
		private Var_Arbeitsweise()
		{
			Options options = new Options();
			options["Text_linksAufrechtsAb"] = 1;
			options["Text_linksAbrechtsAuf"] = 0;
			Initialize(options);
		}

		public static Var_Arbeitsweise Create()
		{
			return new Var_Arbeitsweise();
		}
	}

	private Par_Arbeitsweise(Application application)
	{
		Application = application;
		Initialize(0x5, AddressAttribute.None, 1, 0x10, 4, 1, ParameterType.ENUM, Var_Arbeitsweise.Create(), 0, true , 2, "Text_ArbeitsweisederDrehbetaetigung", "hlpTxt$App_JalousieDrehen$Par_Arbeitsweise");
	}

	public static Par_Arbeitsweise Create( Application application )
	{
		return new Par_Arbeitsweise( application );
	}
}

		/// <summary>
		/// Parameters are created once, in ParameterIndex order. Par_AnzahlRasten reads
		/// Par_JalousieFunktion through this array, so any reordering must be mirrored in the enum.
		/// </summary>
		public override Parameter[] Parameters
		{
			get			
			{
				if( parameters == null )
				{
					parameters = new Parameter[]
					{
					Par_JalousieFunktion.Create(this),Par_AnzahlRasten.Create(this),Par_Arbeitsweise.Create(this)
					};
				}

				return parameters;
			}
		}
	} // App_JalousieDrehen

	public class Pr_BAUB_6356 : Product
	{
		public enum ChannelIndex
		{
			Channel_1,Channel_2
		}

		private Pr_BAUB_6356()
		{
			Initialize(null, 1, null, 0, 0, 0, "Text_Jalousie_Serienaktor", "hlpTxt$Pr_BAUB_6356");
		}

		public static Pr_BAUB_6356 Create()
		{
			return new Pr_BAUB_6356();
		}

		/// <summary>
		/// Builds the same product as the parameterless factory, then sets the address, area type
		/// and visibility on the new instance.
		/// </summary>
		public static Pr_BAUB_6356 Create(byte address , AreaType areaType , bool visible)
		{
			var product = new Pr_BAUB_6356 ();

			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			
			return product;
		}

		/// <summary>
		/// The product counts as existing only while Pr_BAUB_6352 is not active. Activating that
		/// product hides this one.
		/// </summary>
		public override bool Exists
		{
			get
			{
				bool exists = ! IsActiv (typeof (Pr_BAUB_6352));
				return exists;
			}
		}
public class Channel_1 : Channel
{
	private Channel_1(Product product)
	{
		Product = product;
		Initialize(1, "Text_Schaltausgang1", true , 1, "Text_Jalousieausgang", null);
	}

	public static Channel_1 Create(Product product)
	{
		return new Channel_1(product);
	}

	public override Application[] Applications
	{
		get 
		{
			if( applications == null )
			{
				applications = new Application[]
				{
				App_Inaktiv.Create(this),App_Jalousieaktor.Create(this),App_Schaltaktor.Create(this)
				};
			}
			return applications;
		}
	}

	public override byte[] DeviceConfiguration
	{
		get
		{
			// The fixed hex pattern is parsed on every read. ApplyDeviceConfigurationParameters
			// then adjusts it through the ref argument before it is returned.
			byte[] configuration = ByteConverter.BinHexFromText("0012012C");
			ApplyDeviceConfigurationParameters( ref configuration );
			return configuration;
		}
	}

	/// <summary>
	/// Channel 1 is paired with channel 2 through the product's Channels array at
	/// ChannelIndex.Channel_2. This relies on the array order set in Channels.
	/// </summary>
	public override Channel DoubleChannel
	{
		get
		{
			return Product.Channels[(int)Pr_BAUB_6356.ChannelIndex.Channel_2];
		}
	}	
}
public class Channel_2 : Channel
{
	private Channel_2(Product product)
	{
		Product = product;
		Initialize(257, null, true , 2, "Text_Schaltausgang2", null);
	}

	public static Channel_2 Create(Product product)
	{
		return new Channel_2(product);
	}

	public override Application[] Applications
	{
		get 
		{
			if( applications == null )
			{
				// Unlike channel 1, this channel offers no App_Jalousieaktor, only App_Inaktiv and
				// App_Schaltaktor.
				applications = new Application[]
				{
				App_Inaktiv.Create(this),App_Schaltaktor.Create(this)
				};
			}
			return applications;
		}
	}

	public override bool Exists
	{
		get
		{
			// Channel 2 exists only while the first channel's selected application is exactly
			// App_Schaltaktor. The check compares exact types, so a subclass of App_Schaltaktor
			// would not count.
			if( Product.Channels[0].Application.GetType().Equals(typeof(App_Schaltaktor)) )
			{
				return true;
			}
			return false;
		}
	}
}
		public override Channel[] Channels
		{
			get
			{
				// Channels are created once in ChannelIndex order. DoubleChannel and
				// Channel_2.Exists index into this array, so the order must not change.
				if( channels == null )
				{
					channels = new Channel[]
					{
					Channel_1.Create(this),Channel_2.Create(this)
					};
				}
				return channels;
			}
		}
	}
}
