/*
 * Describes one application of a channel as a fixed set of four parameters, each with its own
 * value-range variable. Create passes the channel to the private constructor, which stores it and
 * calls the base Initialize with this application's constants. The Parameters property builds the
 * four Parameter objects once, handing each this application, and caches them in the inherited
 * parameters field. The two config-block offset overrides return 6 and 8, the same values that
 * Par_SizeOfConfigBlock and Par_NachbildungFunktionCode pass first to their Initialize calls.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_LokalLevel1Wippe : GenericApplication
	{
		private App_LokalLevel1Wippe(Channel channel)
		{
			Channel = channel;
			Initialize(1u, AppType.Digital, 45056, 11, "Text_SollwertverstellungBetriebsartenumschaltungLuefterstufe", null);
		}
		/// <summary>
		/// The constructor is private, so Create is the only way to get an instance, and it returns
		/// a new object on each call.
		/// </summary>
		public static App_LokalLevel1Wippe Create(Channel channel)
		{
			App_LokalLevel1Wippe app_LokalLevel1Wippe = new App_LokalLevel1Wippe(channel);
			return app_LokalLevel1Wippe;
		}
		protected override ushort ConfigBlockOffset
		{
			get
			{
				return 8;
			}
		}
		protected override ushort ConfigBlockSizeOffset
		{
			get
			{
				return 6;
			}
		}
		public override Parameter[] Parameters
		{
			get
			{
				// The array is built on first read, and later reads return the same cached array
				// and Parameter instances. Its element order must stay in step with
				// ParameterIndex, whose members 0 to 3 name these entries in the same sequence.
				if (parameters == null)
				{
					App_LokalLevel1Wippe app_LokalLevel1Wippe = this;
					Parameter[] newParameters = new Parameter[]
					{
						App_LokalLevel1Wippe.Par_DataPointEntries.Create(this),
						App_LokalLevel1Wippe.Par_SizeOfConfigBlock.Create(this),
						App_LokalLevel1Wippe.Par_NachbildungFunktionCode.Create(this),
						App_LokalLevel1Wippe.Par_LokaleWippenfunktion.Create(this)
					};
					app_LokalLevel1Wippe.parameters = newParameters;
				}
				return parameters;
			}
		}
		public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				Application = application;
				// Across the four parameters the leading Initialize values run 5, 6, 8, 10. Each
				// is the previous one plus the previous call's third argument (5+1, 6+2, 8+2). The
				// maxima 255 and 65535 are the largest one- and two-byte unsigned values and match
				// the ranges of the attached variables.
				Initialize(5u, AddressAttribute.Fixed, 1u, 255uL, 0, 0, ParameterType.Numerical, App_LokalLevel1Wippe.Par_DataPointEntries.Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
			}
			public static App_LokalLevel1Wippe.Par_DataPointEntries Create(Application application)
			{
				return new App_LokalLevel1Wippe.Par_DataPointEntries(application);
			}
			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					Initialize(0uL, 255uL);
				}
				public static App_LokalLevel1Wippe.Par_DataPointEntries.Var_DataPointEntries Create()
				{
					return new App_LokalLevel1Wippe.Par_DataPointEntries.Var_DataPointEntries();
				}
			}
		}
		public class Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				Application = application;
				// This 6 equals ConfigBlockSizeOffset, just as the 8 in
				// Par_NachbildungFunktionCode equals ConfigBlockOffset. This call alone passes 3
				// as its sixth argument.
				Initialize(6u, AddressAttribute.Fixed, 2u, 65535uL, 0, 3, ParameterType.Numerical, App_LokalLevel1Wippe.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}
			public static App_LokalLevel1Wippe.Par_SizeOfConfigBlock Create(Application application)
			{
				return new App_LokalLevel1Wippe.Par_SizeOfConfigBlock(application);
			}
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					Initialize(0uL, 65535uL);
				}
				public static App_LokalLevel1Wippe.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock Create()
				{
					return new App_LokalLevel1Wippe.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock();
				}
			}
		}
		public class Par_NachbildungFunktionCode : Parameter
		{
			private Par_NachbildungFunktionCode(Application application)
			{
				Application = application;
				Initialize(8u, AddressAttribute.Fixed, 2u, 65535uL, 0, 0, ParameterType.Unsigned, App_LokalLevel1Wippe.Par_NachbildungFunktionCode.Var_NachbildungFunktionCode.Create(), 0, false, 0, "Text_NachbildungdesFunktioncodes", null);
			}
			public static App_LokalLevel1Wippe.Par_NachbildungFunktionCode Create(Application application)
			{
				return new App_LokalLevel1Wippe.Par_NachbildungFunktionCode(application);
			}
			public class Var_NachbildungFunktionCode : VariableEnum
			{
				private Var_NachbildungFunktionCode()
				{
					// Only one choice is offered, value 32, so this enum variable has a single
					// valid setting.
					Options options = new Options();
					options["Text_2Tastenund2RGB_LEDs"] = 32L;
					Initialize(options);
				}
				public static App_LokalLevel1Wippe.Par_NachbildungFunktionCode.Var_NachbildungFunktionCode Create()
				{
					return new App_LokalLevel1Wippe.Par_NachbildungFunktionCode.Var_NachbildungFunktionCode();
				}
			}
		}
		public class Par_LokaleWippenfunktion : Parameter
		{
			private Par_LokaleWippenfunktion(Application application)
			{
				Application = application;
				// Unlike the other three parameters, this one passes true as its tenth argument.
				Initialize(10u, AddressAttribute.Fixed, 1u, 255uL, 0, 0, ParameterType.Unsigned, App_LokalLevel1Wippe.Par_LokaleWippenfunktion.Var_LokaleWippenfunktion.Create(), 0, true, 0, "Text_LokaleWippenfunktion", null);
			}
			public static App_LokalLevel1Wippe.Par_LokaleWippenfunktion Create(Application application)
			{
				return new App_LokalLevel1Wippe.Par_LokaleWippenfunktion(application);
			}
			public class Var_LokaleWippenfunktion : VariableEnum
			{
				private Var_LokaleWippenfunktion()
				{
					// There are three choices numbered 1 to 3, so 0 and values above 3 are not
					// among the options.
					Options options = new Options();
					options["Text_Sollwertverstellung"] = 1L;
					options["Text_Betriebsartenumschaltung"] = 2L;
					options["Text_Fancoil_Luefterstufen"] = 3L;
					Initialize(options);
				}
				public static App_LokalLevel1Wippe.Par_LokaleWippenfunktion.Var_LokaleWippenfunktion Create()
				{
					return new App_LokalLevel1Wippe.Par_LokaleWippenfunktion.Var_LokaleWippenfunktion();
				}
			}
		}
		public enum ParameterIndex
		{
			Par_DataPointEntries,
			Par_SizeOfConfigBlock,
			Par_NachbildungFunktionCode,
			Par_LokaleWippenfunktion
		}
	}
}
