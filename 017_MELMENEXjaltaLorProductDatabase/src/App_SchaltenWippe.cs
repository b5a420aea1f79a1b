/*
 * Describes a rocker switching application with one Boolean communication object and four
 * parameters attached directly to the application, with no pages. Each node comes from a static
 * Create factory around a private constructor and points back to the application. The object array
 * and the parameter array are built on first read and cached, and ParameterIndex gives each
 * parameter's position in that array. Each parameter carries an enum variable whose options map
 * text keys to numbers.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
//
//Application Information
//
//Name              : SchaltenWippe(gesamt)
//Version           : 1.1.2.83
//SiduSID           : 45070
//SiduVersion       : 14
//Original Name     : SchaltenWippe(gesamt)
//Maximum Channels  : -
//
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_SchaltenWippe : Application
	{
		/// <summary>
		/// The order must match the array in the Parameters getter, so a value cast to int indexes
		/// the right parameter.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Objekttyp,
			Par_Arbeitsweise,
			Par_Wert1_1Bit,
			Par_Wert2_1Bit,
		}

		#region #### Housekeeping ###
		
		private App_SchaltenWippe(Channel channel)
		{
		this.Channel = channel;
			// Registers as AppType.Single, where App_Blinken uses AppType.Standard.
			base.Initialize(1,AppType.Single,0xb00e,14,
				"Text_SchaltenWippegesamt","hlpTxt$App_SchaltenWippe");
		}
		public static App_SchaltenWippe Create(Channel channel)
		{
			App_SchaltenWippe app = new App_SchaltenWippe(channel);
			return app;
		}
	
		#endregion

		#region #### CommunicationObjects ###
	
		/// <summary>
		/// Cached after the first read; it holds only Obj_Wert1Bit, at index 0.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if (communicationObjects == null)
				{
					this.communicationObjects = new CommunicationObject[]
					{
						Obj_Wert1Bit.Create(this),
					};
				}
				return communicationObjects;
			}
		}
		
		/// <summary>
		/// Uses ObjectType.Boolean, and its first three flags are all true, unlike the Bit objects
		/// of App_Blinken.
		/// </summary>
		public class Obj_Wert1Bit : CommunicationObject
		{
			private Obj_Wert1Bit(Application application)
			{
				this.Application = application;
				base.Initialize(0,
					true,
					true,
					true,
					false,
					true,
					false,
					true,
					3,
					ObjectType.Boolean,
					0,
					"Text_Schalten");
			}
			public static Obj_Wert1Bit Create(Application application)
			{
				return new Obj_Wert1Bit(application);
			}
		}
		
		#endregion	

		#region #### Parameters ###
		
		/// <summary>
		/// Built once, in ParameterIndex order, and returned unchanged on later reads.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					this.parameters = new Parameter[]
					{
						Par_Objekttyp.Create(this),
						Par_Arbeitsweise.Create(this),
						Par_Wert1_1Bit.Create(this),
						Par_Wert2_1Bit.Create(this),
					};
				}
				return parameters;
			}
		}

		/// <summary>
		/// Shares the leading 13 with Par_Arbeitsweise but uses different fourth and fifth
		/// arguments (0x30 and 0x04 against 0xc0 and 0x06). Like both value parameters, it passes
		/// false and no help key.
		/// </summary>
		public class Par_Objekttyp : Parameter
		{
			private Par_Objekttyp(Application application)
			{
				this.Application = application;
				base.Initialize(13,
					AddressAttribute.Bit,
					1,
					0x30,
					0x04,
					0,
					ParameterType.ParameterTypeEnum,
					Var_Objekttyp.Create(),
					0x00,
					false,
					0,
					"Text_Objekttyp");
			}
			public static Par_Objekttyp Create(Application application)
			{
				return new Par_Objekttyp(application);
			}
			
			/// <summary>
			/// Has a single option, Text_1Bit with the value 0.
			/// </summary>
			public class Var_Objekttyp : VariableEnum
			{
				private Var_Objekttyp()
				{
					Options options = new Options();
					options["Text_1Bit"] = 0L;
					base.Initialize(options);
				}
				public static Var_Objekttyp Create()
				{
					return new Var_Objekttyp();
				}
			}
		}
		public class Par_Arbeitsweise : Parameter
		{
			private Par_Arbeitsweise(Application application)
			{
				this.Application = application;
				base.Initialize(13,
					AddressAttribute.Bit,
					1,
					0xc0,
					0x06,
					1,
					ParameterType.ParameterTypeEnum,
					Var_Arbeitsweise.Create(),
					0x00,
					true,
					1,
					"Text_ArbeitsweisederWippefuerSchalten",
					"hlpTxt$App_SchaltenWippe$Par_Arbeitsweise");
			}
			public static Par_Arbeitsweise Create(Application application)
			{
				return new Par_Arbeitsweise(application);
			}
			
			/// <summary>
			/// The options are listed with the values 2, 1, 0, the reverse of numeric order;
			/// Text_abwechselndeinaus has the value 0.
			/// </summary>
			public class Var_Arbeitsweise : VariableEnum
			{
				private Var_Arbeitsweise()
				{
					Options options = new Options();
					options["Text_linkseinrechtsaus"] = 0x02L;
					options["Text_linksausrechtsein"] = 0x01L;
					options["Text_abwechselndeinaus"] = 0x00L;
					base.Initialize(options);
				}
				public static Var_Arbeitsweise Create()
				{
					return new Var_Arbeitsweise();
				}
			}
		}
		/// <summary>
		/// Identical to Par_Wert2_1Bit except for the first argument (8 against 12), the sixth (0
		/// against 1), the eleventh (2 against 3) and the text key.
		/// </summary>
		public class Par_Wert1_1Bit : Parameter
		{
			private Par_Wert1_1Bit(Application application)
			{
				this.Application = application;
				base.Initialize(8,
					AddressAttribute.Bit,
					1,
					0x01,
					0x00,
					0,
					ParameterType.ParameterTypeEnum,
					Var_Wert1_1Bit.Create(),
					0x00,
					false,
					2,
					"Text_Wertlinks");
			}
			public static Par_Wert1_1Bit Create(Application application)
			{
				return new Par_Wert1_1Bit(application);
			}
			
			/// <summary>
			/// Maps Text_aus_0 to 0 and Text_ein_0 to 1, the same table as Var_Wert2_1Bit.
			/// </summary>
			public class Var_Wert1_1Bit : VariableEnum
			{
				private Var_Wert1_1Bit()
				{
					Options options = new Options();
					options["Text_aus_0"] = 0L;
					options["Text_ein_0"] = 1L;
					base.Initialize(options);
				}
				public static Var_Wert1_1Bit Create()
				{
					return new Var_Wert1_1Bit();
				}
			}
		}
		public class Par_Wert2_1Bit : Parameter
		{
			private Par_Wert2_1Bit(Application application)
			{
				this.Application = application;
				base.Initialize(12,
					AddressAttribute.Bit,
					1,
					0x01,
					0x00,
					1,
					ParameterType.ParameterTypeEnum,
					Var_Wert2_1Bit.Create(),
					0x00,
					false,
					3,
					"Text_Wertrechts");
			}
			public static Par_Wert2_1Bit Create(Application application)
			{
				return new Par_Wert2_1Bit(application);
			}
			
			public class Var_Wert2_1Bit : VariableEnum
			{
				private Var_Wert2_1Bit()
				{
					Options options = new Options();
					options["Text_aus_0"] = 0L;
					options["Text_ein_0"] = 1L;
					base.Initialize(options);
				}
				public static Var_Wert2_1Bit Create()
				{
					return new Var_Wert2_1Bit();
				}
			}
		}
		
		#endregion
	}
}
