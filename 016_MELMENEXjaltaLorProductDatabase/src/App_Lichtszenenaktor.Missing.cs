// Parts of App_Lichtszenenaktor that no folder holds, written in the shape of their siblings: the
// application's own constructor and Create (Pr_GeneralFunktions lists it), and the constructors and
// value ranges that the partial parameter classes of 008/016 name but do not declare. The scene
// pages are not listed as the application's parameters: the pages their rules read first
// (Pag_Allgemein, Pag_Aktorobjekte) stand nowhere. The device configuration starts behind the last
// parameter place they name (150, 2 bytes), as in the sibling applications.
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class App_Lichtszenenaktor : Application
	{
		/// <summary>
		/// The constructor is private, so an instance can only be obtained through Create below;
		/// the channel is stored before Initialize runs.
		/// </summary>
		private App_Lichtszenenaktor(Channel channel)
		{
			this.Channel = channel;
			// The 152 here equals the 150 and the 2 that Par_Wert_Szene8_Aktor7_Temperatur passes
			// to its own Initialize further down. A parameter placed beyond that would move this
			// value too.
			this.Initialize(1, AppType.Standard, 0, 152, "Text_Lichtszenenaktor", "hlpTxt$App_Lichtszenenaktor");
		}

		/// <summary>
		/// Each call builds a new application bound to the given channel.
		/// </summary>
		public static App_Lichtszenenaktor Create(Channel channel)
		{
			return new App_Lichtszenenaktor(channel);
		}

		public partial class Pag_Szene1 : Parameter
		{
			public partial class Par_Wert_Szene1_Aktor7_Schalten : Parameter
			{
				private Par_Wert_Szene1_Aktor7_Schalten(Parameter parameter)
				{
					// The parent page is linked first. Initialize then receives a variable just
					// built by Var_Wert_Szene1_Aktor7_Schalten.Create, so no two parameters share
					// a value table.
					this.ParentParameter = parameter;
					this.Initialize(39, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene1_Aktor7_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor7_Schalten");
				}
			}

			public partial class Par_Wert_Szene1_Aktor5_Schalten : Parameter
			{
				public class Var_Wert_Szene1_Aktor5_Schalten : VariableEnum
				{
					private Var_Wert_Szene1_Aktor5_Schalten()
					{
						// This builds a two-entry table that maps the key Text_aus_0 to 0 and
						// Text_ein_0 to 1, then hands the filled table to Initialize.
						Options options = new Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						this.Initialize(options);
					}

					public static Var_Wert_Szene1_Aktor5_Schalten Create()
					{
						return new Var_Wert_Szene1_Aktor5_Schalten();
					}
				}
			}
		}

		public partial class Pag_Szene2 : Parameter
		{
			public partial class Par_Wert_Szene2_Aktor8_Jalousie : Parameter
			{
				public class Var_Wert_Szene2_Aktor8_Jalousie : VariableEnum
				{
					private Var_Wert_Szene2_Aktor8_Jalousie()
					{
						// This has the same two-entry table as the scene 6 blind variable:
						// Text_auf_0 maps to 0 and Text_ab_0 maps to 1.
						Options options = new Options();
						options["Text_auf_0"] = 0;
						options["Text_ab_0"] = 1;
						this.Initialize(options);
					}

					public static Var_Wert_Szene2_Aktor8_Jalousie Create()
					{
						return new Var_Wert_Szene2_Aktor8_Jalousie();
					}
				}
			}
		}

		public partial class Pag_Szene3 : Parameter
		{
			public partial class Par_Wert_Szene3_Aktor8_LSZ : Parameter
			{
				public class Var_Wert_Szene3_Aktor8_LSZ : VariableEnum
				{
					private Var_Wert_Szene3_Aktor8_LSZ()
					{
						// Light scene numbers 1 to 64, stored as 0 to 63.
						Options options = new Options();
						// The loop runs from 1 through 64 inclusive and builds each key by
						// concatenation. Number 1 gives key Text_1 with value 0, and number 64
						// gives Text_64 with value 63, for 64 entries in all.
						for (int number = 1; number <= 64; number++)
						{
							options["Text_" + number] = number - 1;
						}
						this.Initialize(options);
					}

					public static Var_Wert_Szene3_Aktor8_LSZ Create()
					{
						return new Var_Wert_Szene3_Aktor8_LSZ();
					}
				}
			}
		}

		public partial class Pag_Szene4 : Parameter
		{
			public partial class Par_Szene_4_speichern : Parameter
			{
				private Par_Szene_4_speichern(Parameter parameter)
				{
					// This follows the same pattern as the scene 1 parameter: the parent is set
					// first, then Initialize runs with a freshly created Var_Szene_4_speichern.
					this.ParentParameter = parameter;
					this.Initialize(17, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_Szene_4_speichern.Create(), 0, true, 51, "Text_Szenekanngespeichertwerden", "hlpTxt$App_Lichtszenenaktor$Par_Szene_4_speichern");
				}
			}
		}

		public partial class Pag_Szene5 : Parameter
		{
			public partial class Par_Wert_Szene5_Aktor8_Temperatur : Parameter
			{
				public class Var_Wert_Szene5_Aktor8_Temperatur : VariableFloat
				{
					private Var_Wert_Szene5_Aktor8_Temperatur()
					{
						// The float range -33.5 to 93.5 is identical to
						// Var_Wert_Szene8_Aktor7_Temperatur below, so changing one range leaves
						// the two scenes with different limits.
						this.Initialize(-33.5f, 93.5f);
					}

					public static Var_Wert_Szene5_Aktor8_Temperatur Create()
					{
						return new Var_Wert_Szene5_Aktor8_Temperatur();
					}
				}
			}
		}

		public partial class Pag_Szene6 : Parameter
		{
			public partial class Par_Wert_Szene6_Aktor8_Jalousie : Parameter
			{
				public class Var_Wert_Szene6_Aktor8_Jalousie : VariableEnum
				{
					private Var_Wert_Szene6_Aktor8_Jalousie()
					{
						// These are the same two entries as the scene 2 blind variable: Text_auf_0
						// maps to 0 and Text_ab_0 maps to 1.
						Options options = new Options();
						options["Text_auf_0"] = 0;
						options["Text_ab_0"] = 1;
						this.Initialize(options);
					}

					public static Var_Wert_Szene6_Aktor8_Jalousie Create()
					{
						return new Var_Wert_Szene6_Aktor8_Jalousie();
					}
				}
			}
		}

		public partial class Pag_Szene8 : Parameter
		{
			/// <summary>
			/// This class is not partial, so its constructor, factory, visibility rule and variable
			/// are all declared here.
			/// </summary>
			public class Par_Wert_Szene8_Aktor7_Temperatur : Parameter
			{
				private Par_Wert_Szene8_Aktor7_Temperatur(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(150, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene8_Aktor7_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor7_Temperatur");
				}

				public static Par_Wert_Szene8_Aktor7_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor7_Temperatur(parameter);
				}

				public override bool Exists
				{
					// Each of the three tests checks Exists before reading ParameterValue, and &&
					// short-circuits, so a value is converted to Int64 only when its parameter
					// exists. Any failing test returns false. The group-count test compares the
					// stored value with 7 shifted left by that parameter's Shift: with Shift 0 the
					// value must be at least 7, and with Shift 3 at least 56.
					get
					{
						// As for group 6: group 7 takes part in scene 8, its object type is
						// temperature (4) and at least 7 groups are configured.
						if (Application.Parameters[9].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[9].Parameters[38].ParameterValue) == 1 &&
							Application.Parameters[1].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 4 &&
							Application.Parameters[0].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// This is a separate class with the same -33.5 to 93.5 range as the scene 5
				/// temperature variable.
				/// </summary>
				public class Var_Wert_Szene8_Aktor7_Temperatur : VariableFloat
				{
					private Var_Wert_Szene8_Aktor7_Temperatur()
					{
						this.Initialize(-33.5f, 93.5f);
					}

					public static Var_Wert_Szene8_Aktor7_Temperatur Create()
					{
						return new Var_Wert_Szene8_Aktor7_Temperatur();
					}
				}
			}
		}
	}
}
