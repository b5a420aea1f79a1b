/*
 * Defines one blind-control application for a channel. It is built from two communication objects
 * and three parameters, all nested types with private constructors and static Create factories.
 * The application's CommunicationObjects and Parameters properties build their arrays on first
 * access, cache them, and pass the application itself to each item. Items keep that back-reference
 * so a parameter can read its siblings. Par_AnzahlRasten uses it to decide its visibility from the
 * first parameter's value, so the order of the Parameters array carries meaning and must match
 * ParameterIndex.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_JalousieDrehen : Application
	{
		/// <summary>
		/// Member order mirrors positions in the Parameters array, so Par_JalousieFunktion is index
		/// 0 and the literal 0 in Par_AnzahlRasten.Exists refers to it.
		/// </summary>
		public enum ParameterIndex
		{
			Par_JalousieFunktion,
			Par_AnzahlRasten,
			Par_Arbeitsweise
		}

		public class Obj_Fahren : CommunicationObject
		{
			private Obj_Fahren(Application application)
			{
				Application = application;
				Initialize(0, true, false, true, false, true, false, true, 3, ObjectType.Trigger, 0, "Text_Fahren", null);
			}

			public static Obj_Fahren Create(Application application)
			{
				return new Obj_Fahren(application);
			}
		}

		public class Obj_Verstellen : CommunicationObject
		{
			private Obj_Verstellen(Application application)
			{
				Application = application;
				Initialize(1, true, false, true, false, true, false, true, 3, ObjectType.Action, 1, "Text_Verstellen", null);
			}

			public static Obj_Verstellen Create(Application application)
			{
				return new Obj_Verstellen(application);
			}
		}

		public class Par_JalousieFunktion : Parameter
		{
			public class Var_JalousieFunktion : VariableEnum
			{
				private Var_JalousieFunktion()
				{
					Options options = new Options();
					// The three option text keys store the values 2, 1 and 0. The value 0 entry is
					// the one Par_AnzahlRasten.Exists tests for.
					options["Text_DrehbetaetigungverstellenabX_Rastenfahren"] = 2L;
					options["Text_DrueckbetaetigungfahrenDrehbetaetigungverstellen"] = 1L;
					options["Text_DrueckbetaetigungverstellenDrehbetaetigungfahren"] = 0L;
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
				Initialize(5u, AddressAttribute.ETSInternal, 1u, 192uL, 6, 2, ParameterType.Enum, Var_JalousieFunktion.Create(), 0, initializeValue: true, 0, "Text_ArbeitsweiseJalousiefunktion", "hlpTxt$App_JalousieDrehen$Par_JalousieFunktion");
			}

			public static Par_JalousieFunktion Create(Application application)
			{
				return new Par_JalousieFunktion(application);
			}
		}


		public class Par_AnzahlRasten : Parameter
		{
			public class Var_AnzahlRasten : VariableUnSigned
			{
				private Var_AnzahlRasten()
				{
					Initialize(2uL, 15uL);
				}

				public static Var_AnzahlRasten Create()
				{
					return new Var_AnzahlRasten();
				}
			}

			/// <summary>
			/// Overrides visibility instead of always existing, so this parameter depends on the
			/// current value of a sibling.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Reads index 0 through the shared application. For example, with
					// Par_JalousieFunktion set to 1 or 2, or itself not existing, this returns
					// false and the detent count is hidden. Touching Application.Parameters here
					// also creates the cached array if it does not exist yet.
					if (Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}

			private Par_AnzahlRasten(Application application)
			{
				Application = application;
				Initialize(5u, AddressAttribute.ETSInternal, 1u, 15uL, 0, 3, ParameterType.Uint8, Var_AnzahlRasten.Create(), 0, initializeValue: true, 3, "Text_FahrenabAnzahlgedrehterRastungenin1Sek", "hlpTxt$App_JalousieDrehen$Par_AnzahlRasten");
			}

			public static Par_AnzahlRasten Create(Application application)
			{
				return new Par_AnzahlRasten(application);
			}
		}

		public class Par_Arbeitsweise : Parameter
		{
			public class Var_Arbeitsweise : VariableEnum
			{
				private Var_Arbeitsweise()
				{
					Options options = new Options();
					options["Text_linksAufrechtsAb"] = 1L;
					options["Text_linksAbrechtsAuf"] = 0L;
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
				Initialize(5u, AddressAttribute.ETSInternal, 1u, 16uL, 4, 1, ParameterType.Enum, Var_Arbeitsweise.Create(), 0, initializeValue: true, 2, "Text_ArbeitsweisederDrehbetaetigung", "hlpTxt$App_JalousieDrehen$Par_Arbeitsweise");
			}

			public static Par_Arbeitsweise Create(Application application)
			{
				return new Par_Arbeitsweise(application);
			}
		}



		/// <summary>
		/// Private, like every nested constructor here, so instances come only from Create, which
		/// takes the channel the application belongs to.
		/// </summary>
		private App_JalousieDrehen(Channel channel)
		{
			base.Channel = channel;
			Initialize(1u, AppType.Binary, 45075, 6, "Text_JalousieDrueck_Drehbetaetigung", "hlpTxt$App_JalousieDrehen");
		}

		public static App_JalousieDrehen Create(Channel channel)
		{
			return new App_JalousieDrehen(channel);
		}

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built once and reused, so every caller sees the same object instances. The null
				// check is the only thing deciding when they are created.
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[2]
					{
						Obj_Fahren.Create(this),
						Obj_Verstellen.Create(this)
					};
				}
				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				// Uses the same lazy caching. Reordering these three entries would make
				// Par_AnzahlRasten.Exists test the wrong parameter.
				if (parameters == null)
				{
					parameters = new Parameter[3]
					{
						Par_JalousieFunktion.Create(this),
						Par_AnzahlRasten.Create(this),
						Par_Arbeitsweise.Create(this)
					};
				}
				return parameters;
			}
		}


	}
}
