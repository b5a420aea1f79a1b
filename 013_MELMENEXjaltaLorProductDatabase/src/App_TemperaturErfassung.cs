/*
 * Describes the temperature-capture application as a tree of objects that are built only when
 * first read. The application owns four communication objects and two parameter pages, and each
 * page owns its settings, each with its own value descriptor. Every node is made only through its
 * static Create, which hands the owner down so the child can reach it. Visibility is worked out on
 * demand: Exists getters read the internal-measurement switch, the external-input count and the
 * send mode by fixed array positions. Those positions must stay in step with the order of the
 * built arrays and the ParameterIndex enums.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using PDB = MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_TemperaturErfassung : Application
	{
		/// <summary>
		/// Private so instances come only from Create; it stores the owning channel, then passes
		/// fixed identity values and the text and help keys to the base Initialize.
		/// </summary>
		private App_TemperaturErfassung ( MELMENEX.jaltaLor.ProductData.Channel channel )
		{
			Channel = channel;
			Initialize(1, PDB.AppType.Standard, 45088, 14, "Text_Temperaturerfassung", "hlpTxt$App_TemperaturErfassung" );
		}

		public static App_TemperaturErfassung Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new App_TemperaturErfassung( channel );
		}

		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
		{
			get 
			{
				// Built once on first read and cached in communicationObjects, so every later read
				// returns the same four instances; each receives this application so its Exists
				// getter can reach the parameter pages.
				if(communicationObjects == null)
				{
					communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]{
						Obj_Ausgang.Create(this),
						Obj_Alarm.Create(this),
						Obj_Eingang1.Create(this),
						Obj_Eingang2.Create(this)
												};
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// Mirrors the order of the Parameters array below, but the Exists getters use the literal
		/// indices 0 and 1 rather than these names, so reordering either one silently changes which
		/// page they read.
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein = 0,
			Pag_Erweitert = 1
		}

		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get 
			{
				// Same lazy caching as CommunicationObjects: the general page must stay at index 0
				// and the advanced page at index 1, because dependent settings address them by
				// those positions.
				if(parameters == null)
				{
					parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
						Pag_Allgemein.Create( this ),
						Pag_Erweitert.Create( this )
												};
				}
				return parameters;
			}
		}

		#region CommunicationObjects

		/// <summary>
		/// The temperature output object; it has no Exists override, so its visibility follows the
		/// base class rule.
		/// </summary>
		public class Obj_Ausgang : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Ausgang ( MELMENEX.jaltaLor.ProductData.Application application )
			{
				Application = application;
				// The first argument 0 and the later 0 both equal its slot in
				// CommunicationObjects; Obj_Alarm, Obj_Eingang1 and Obj_Eingang2 continue with 1,
				// 2 and 3 in both places.
				Initialize(0, true, false, true, false, false, false, true, 3, PDB.ObjectType.F16, 0, "Text_Ausgang", null );
			}
			
			public static Obj_Ausgang Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return new Obj_Ausgang( application );
			}
		}

		/// <summary>
		/// The only object typed DPT_Heat; the output and both inputs use DPT_Value_Temp. Like the
		/// output, it never overrides Exists.
		/// </summary>
		public class Obj_Alarm : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Alarm ( MELMENEX.jaltaLor.ProductData.Application application )
			{
				Application = application;
				Initialize(1, true, false, true, false, false, false, true, 3, PDB.ObjectType.Bit, 1, "Text_Alarm", null );
			}
			
			public static Obj_Alarm Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return new Obj_Alarm( application );
			}
		}

		public class Obj_Eingang1 : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Eingang1 ( MELMENEX.jaltaLor.ProductData.Application application )
			{
				Application = application;
				// Both input objects pass the same boolean pattern to Initialize (true, true,
				// false, false, true, false, true), which differs from the pattern used by the
				// output and alarm objects.
				Initialize(2, true, true, false, false, true, false, true, 3, PDB.ObjectType.F16, 2, "Text_Eingang1", null );
			}
			
			public static Obj_Eingang1 Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return new Obj_Eingang1( application );
			}

			/// <summary>
			/// Reads the external-input count (advanced page, first setting) and returns true for 1
			/// or 2. If the count setting itself is hidden, the &amp;&amp; short-circuits and the
			/// object is hidden too. Example: count 2 gives true, count 0 gives false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1) ||
						(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2))
						return true;
					else
						return false;
				}
			}
		}

		public class Obj_Eingang2 : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Eingang2 ( MELMENEX.jaltaLor.ProductData.Application application )
			{
				Application = application;
				Initialize(3, true, true, false, false, true, false, true, 3, PDB.ObjectType.F16, 3, "Text_Eingang2", null );
			}
			
			public static Obj_Eingang2 Create( MELMENEX.jaltaLor.ProductData.Application application )
			{
				return new Obj_Eingang2( application );
			}

			public override bool Exists
			{
				get
				{
					// Unlike the first input, this object needs the count to be exactly 2. With
					// count 1, only Obj_Eingang1 is shown.
					if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)
						return true;
					else
						return false;
				}
			}
		}
		#endregion

		#region Parameters

		/// <summary>
		/// The general page is a container with no address or value of its own (NoAddress,
		/// ParameterType.Unknown, null variable). It groups the internal-measurement switch and the
		/// send cycle.
		/// </summary>
		public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Pag_Allgemein ( MELMENEX.jaltaLor.ProductData.Application application )
			{
				Application = application;
				Initialize(0, PDB.AddressAttribute.NoAddress, 1, 255, 0, null, PDB.ParameterType.V_PAGE, null, 0, true, 10, "Text_AllgemeineParameter", null );
			}

			public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Allgemein( application );
			}

			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get 
				{
					// Built once; the internal-measurement switch must stay at index 0 because the
					// offset and local-weighting getters read it as
					// Application.Parameters[0].Parameters[0].
					if(parameters == null)
					{
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
						Par_InterneMessung.Create( this ),
						Par_Zykluszeit.Create( this )
													};
					}
					return parameters;
				}
			}

			public enum ParameterIndex
			{
				Par_InterneMessung = 0,
				Par_Zykluszeit = 1
			}

			#region Parameters
			
			public class Par_InterneMessung : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_InterneMessung ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// The sixth argument, 1, is one of Var_InterneMessung's option values
					// (Text_aktiviert).
					Initialize(7, PDB.AddressAttribute.None, 1, 8, 3, 1, PDB.ParameterType.ENUM, Var_InterneMessung.Create(), 0, true, 2, "Text_InterneTemperaturmessung", "hlpTxt$App_TemperaturErfassung$Par_InterneMessung" );
				}

				public static Par_InterneMessung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_InterneMessung( parameter );
				}
				/// <summary>
				/// Offers only 0 and 1. The dependent Exists getters compare against 1 exactly, so
				/// an added option value would hide the offset and both local weightings until
				/// those checks are changed.
				/// </summary>
				public class Var_InterneMessung : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_InterneMessung ()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options);
					}

					public static Var_InterneMessung Create ()
					{
						return new Var_InterneMessung ();
					}
			
		
				}
				}
				/// <summary>
				/// A timer setting with no Exists override, so the send cycle is always subject
				/// only to the base visibility rule.
				/// </summary>
				public class Par_Zykluszeit : MELMENEX.jaltaLor.ProductData.FreeTimer
				{
					private Par_Zykluszeit ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// The sixth argument, 25000, equals the first value handed to
						// Var_Zykluszeit.
						Initialize(5, PDB.AddressAttribute.None, 2, 255, 8, 25000, PDB.ParameterType.V_DYN_FREETIMER, Var_Zykluszeit.Create(), 0, true, 0, "Text_ZykluszeitfuerdasSendenderIst_Temperaturmmss", "hlpTxt$App_TemperaturErfassung$Par_Zykluszeit" );
					// Factor and Range are set after Initialize, each from a fresh
					// Global_Var_Factor or Global_Var_Range instance per setting;
					// Par_Ueberwachungszeit does the same.
					Factor = Global_Var_Factor.Create();
					Range = Global_Var_Range.Create();
					}

					public static Par_Zykluszeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_Zykluszeit( parameter );
					}
					public class Var_Zykluszeit : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
					{
						private Var_Zykluszeit ()
						{
							// Same last three values as Var_Ueberwachungszeit (5400000, 60000,
							// "m"); only the first value differs, 25000 here against 55000 there.
							Initialize(25000, 5400000, 60000, "m");
						}

						public static Var_Zykluszeit Create ()
						{
							return new Var_Zykluszeit ();
						}
			
		
				}
			}
			#endregion
		}

		/// <summary>
		/// The advanced page, another address-less container; it holds the ten settings whose
		/// visibility mostly depends on the external-input count and the internal switch.
		/// </summary>
		public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Pag_Erweitert ( MELMENEX.jaltaLor.ProductData.Application application )
			{
				Application = application;
				Initialize(0, PDB.AddressAttribute.NoAddress, 1, 255, 0, null, PDB.ParameterType.V_PAGE, null, 0, true, 11, "Text_ErweiterteParameter", null );
			}

			public static Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Erweitert( application );
			}

			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get 
				{
					if(parameters == null)
					{
						// Order matters beyond display: the count at index 0 and the send mode at
						// index 5 are read by other getters through
						// Application.Parameters[1].Parameters[0] and [5].
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
						Par_AnzahlExternerObjekte.Create( this ),
						Par_GewichtungWertLokal_ohneExtern.Create( this ),
						Par_GewichtungWertLokal_mitExtern.Create( this ),
						Par_GewichtungWertEingang1.Create( this ),
						Par_GewichtungWertEingang2.Create( this ),
						Par_WerteSenden.Create( this ),
						Par_TemperaturDifferenz.Create( this ),
						Par_TemperaturOffset.Create( this ),
						Par_Ueberwachungszeit.Create( this ),
						Par_AlarmSenden.Create( this )
													};
					}
					return parameters;
				}
			}

			/// <summary>
			/// Kept equal to the array order above; the literal indices used in the Exists getters
			/// must match these values.
			/// </summary>
			public enum ParameterIndex
			{
				Par_AnzahlExternerObjekte = 0,
				Par_GewichtungWertLokal_ohneExtern = 1,
				Par_GewichtungWertLokal_mitExtern = 2,
				Par_GewichtungWertEingang1 = 3,
				Par_GewichtungWertEingang2 = 4,
				Par_WerteSenden = 5,
				Par_TemperaturDifferenz = 6,
				Par_TemperaturOffset = 7,
				Par_Ueberwachungszeit = 8,
				Par_AlarmSenden = 9
			}

			#region Parameters
			
			/// <summary>
			/// Controls most visibility. With count 0 and internal measurement on, only the local
			/// weighting without inputs appears. With 1, Obj_Eingang1, its weighting and the local
			/// weighting with inputs appear. With 2, the second input and its weighting are added.
			/// </summary>
			public class Par_AnzahlExternerObjekte : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AnzahlExternerObjekte ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize(7, PDB.AddressAttribute.None, 1, 3, 0, 0, PDB.ParameterType.ENUM, Var_AnzahlExternerObjekte.Create(), 0, true, 4, "Text_AnzahlexternerTemperaturmessungen", "hlpTxt$App_TemperaturErfassung$Par_AnzahlExternerObjekte" );
				}

				public static Par_AnzahlExternerObjekte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_AnzahlExternerObjekte( parameter );
				}
				/// <summary>
				/// Values outside 0 to 2 match no Exists check, which would hide every input object
				/// and every weighting.
				/// </summary>
				public class Var_AnzahlExternerObjekte : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AnzahlExternerObjekte ()
					{
						Options options = new Options();
						options["Text_0"] = 0;
						options["Text_1"] = 1;
						options["Text_2"] = 2;
						Initialize( options);
					}

					public static Var_AnzahlExternerObjekte Create ()
					{
						return new Var_AnzahlExternerObjekte ();
					}
			
		
				}
				}
				/// <summary>
				/// Shares its first arguments and both text keys with
				/// Par_GewichtungWertLokal_mitExtern, differing only in the tenth argument (false
				/// here). Their Exists conditions exclude each other, so at most one
				/// local-weighting entry is shown.
				/// </summary>
				public class Par_GewichtungWertLokal_ohneExtern : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_GewichtungWertLokal_ohneExtern ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(11, PDB.AddressAttribute.None, 1, 255, 0, 1, PDB.ParameterType.V_CONST, Var_GewichtungWertLokal_ohneExtern.Create(), 0, false, 8, "Text_GewichtungWertLokal", "hlpTxt$App_TemperaturErfassung$Par_GewichtungWertLokal" );
					}

					public static Par_GewichtungWertLokal_ohneExtern Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_GewichtungWertLokal_ohneExtern( parameter );
					}
					
					public override bool Exists
					{
						get
						{
							// The else pairs with the inner if, so the result is internal switch 1
							// and count 0; when the switch check fails, control falls to the final
							// return false. Example: switch 1 with count 0 gives true, switch 1
							// with count 1 gives false, and switch 0 gives false.
							if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
								if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) ==  0))
								return true;
						else
							return false;
							return false;
						}
					}
					public class Var_GewichtungWertLokal_ohneExtern : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_GewichtungWertLokal_ohneExtern ()
						{
							// Gives 1 and 100 as the lower and upper values; all four weightings
							// use the same pair.
							Initialize(1, 100);
						}

						public static Var_GewichtungWertLokal_ohneExtern Create ()
						{
							return new Var_GewichtungWertLokal_ohneExtern ();
						}
			
		
				}
				}
				public class Par_GewichtungWertLokal_mitExtern : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_GewichtungWertLokal_mitExtern ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(11, PDB.AddressAttribute.None, 1, 255, 0, 1, PDB.ParameterType.V_CONST, Var_GewichtungWertLokal_mitExtern.Create(), 0, true, 8, "Text_GewichtungWertLokal", "hlpTxt$App_TemperaturErfassung$Par_GewichtungWertLokal" );
					}

					public static Par_GewichtungWertLokal_mitExtern Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_GewichtungWertLokal_mitExtern( parameter );
					}
					
					public override bool Exists
					{
						get
						{
							// The nested if/else chain gives: internal switch 1 and count 1 or 2.
							// Example: switch 1 with count 2 gives true, switch 1 with count 0
							// gives false, and switch 0 falls through to the final return false.
							if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
								if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) ==  1))
								return true;
						else
							if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) ==  2))
							return true;
						else
							return false;
							return false;
						}
					}
					public class Var_GewichtungWertLokal_mitExtern : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_GewichtungWertLokal_mitExtern ()
						{
							Initialize(1, 100);
						}

						public static Var_GewichtungWertLokal_mitExtern Create ()
						{
							return new Var_GewichtungWertLokal_mitExtern ();
						}
			
		
				}
				}
				public class Par_GewichtungWertEingang1 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_GewichtungWertEingang1 ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// Unlike the local weightings, this one ignores the internal-measurement
						// switch, so it is shown whenever the first input exists.
						Initialize(12, PDB.AddressAttribute.None, 1, 255, 0, 1, PDB.ParameterType.V_CONST, Var_GewichtungWertEingang1.Create(), 0, true, 9, "Text_GewichtungWertEingang1", "hlpTxt$App_TemperaturErfassung$Par_GewichtungWertEingang1" );
					}

					public static Par_GewichtungWertEingang1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_GewichtungWertEingang1( parameter );
					}
					
					public override bool Exists
					{
						get
						{
							// Same condition as Obj_Eingang1.Exists, so the weighting appears and
							// disappears together with its input object.
							if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) ==  1))
							return true;
						else
							if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) ==  2))
							return true;
						else
							return false;
						}
					}
					public class Var_GewichtungWertEingang1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_GewichtungWertEingang1 ()
						{
							Initialize(1, 100);
						}

						public static Var_GewichtungWertEingang1 Create ()
						{
							return new Var_GewichtungWertEingang1 ();
						}
			
		
				}
				}
				public class Par_GewichtungWertEingang2 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_GewichtungWertEingang2 ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(13, PDB.AddressAttribute.None, 1, 255, 0, 1, PDB.ParameterType.V_CONST, Var_GewichtungWertEingang2.Create(), 0, true, 10, "Text_GewichtungWertEingang2", "hlpTxt$App_TemperaturErfassung$Par_GewichtungWertEingang2" );
					}

					public static Par_GewichtungWertEingang2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_GewichtungWertEingang2( parameter );
					}
					
					public override bool Exists
					{
						get
						{
							// Same condition as Obj_Eingang2.Exists: the count must be exactly 2.
							if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) ==  2))
							return true;
						else
							return false;
						}
					}
					public class Var_GewichtungWertEingang2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_GewichtungWertEingang2 ()
						{
							Initialize(1, 100);
						}

						public static Var_GewichtungWertEingang2 Create ()
						{
							return new Var_GewichtungWertEingang2 ();
						}
			
		
				}
				}
				/// <summary>
				/// Has no Exists override; its value at index 5 decides whether
				/// Par_TemperaturDifferenz is shown.
				/// </summary>
				public class Par_WerteSenden : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_WerteSenden ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(7, PDB.AddressAttribute.None, 1, 4, 2, 0, PDB.ParameterType.ENUM, Var_WerteSenden.Create(), 0, true, 3, "Text_Messwertesenden", "hlpTxt$App_TemperaturErfassung$Par_WerteSenden" );
					}

					public static Par_WerteSenden Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WerteSenden( parameter );
					}
					public class Var_WerteSenden : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_WerteSenden ()
						{
							Options options = new Options();
							// Only the value 1 is tested elsewhere, so option 0 (cyclic only)
							// hides the difference setting.
							options["Text_nurzyklisch"] = 0;
							options["Text_zusaetzlichbeiWertaenderung"] = 1;
							Initialize( options);
						}

						public static Var_WerteSenden Create ()
						{
							return new Var_WerteSenden ();
						}
			
		
				}
				}
				public class Par_TemperaturDifferenz : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_TemperaturDifferenz ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						Initialize(8, PDB.AddressAttribute.None, 1, 255, 0, 20, PDB.ParameterType.V_CONST, Var_TemperaturDifferenz.Create(), 0, true, 5, "Text_TemperaturdifferenzfuerSendeninnerhalbZykluszeit*01K", "hlpTxt$App_TemperaturErfassung$Par_TemperaturDifferenz" );
					}

					public static Par_TemperaturDifferenz Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_TemperaturDifferenz( parameter );
					}
					
					public override bool Exists
					{
						get
						{
							// Shown only when the send mode is 1; if the send-mode setting is
							// hidden, the short-circuit hides this one as well.
							if ((Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) ==  1))
							return true;
						else
							return false;
						}
					}
					public class Var_TemperaturDifferenz : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_TemperaturDifferenz ()
						{
							// Lower and upper values 1 and 255; the sixth constructor argument,
							// 20, lies inside this range.
							Initialize(1, 255);
						}

						public static Var_TemperaturDifferenz Create ()
						{
							return new Var_TemperaturDifferenz ();
						}
			
		
				}
				}
				public class Par_TemperaturOffset : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_TemperaturOffset ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// Unlike the other settings, it uses NoAddress, a 16-bit temperature type
						// and the same display group value (5) as Par_TemperaturDifferenz.
						Initialize(2, PDB.AddressAttribute.NoAddress, 2, 65535, 0, 0, PDB.ParameterType.DPT, Var_TemperaturOffset.Create(), 0, true, 5, "Text_OffsetdesTemperatursensorsK", "hlpTxt$App_TemperaturErfassung$Par_TemperaturOffset" );
						// Set after Initialize and marks the value as signed, matching the
						// negative lower bound of Var_TemperaturOffset.
						ParameterTypeExtension = PDB.ParameterTypeExtension.None;
					}

					public static Par_TemperaturOffset Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_TemperaturOffset( parameter );
					}
					
					public override bool Exists
					{
						get
						{
							// The offset exists only while the internal measurement is switched on
							// (value 1); the external-input count plays no part.
							if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							return true;
						else
							return false;
						}
					}
					public class Var_TemperaturOffset : MELMENEX.jaltaLor.ProductData.VariableFloat
					{
						private Var_TemperaturOffset ()
						{
							// The only float variable in the application, with bounds -12.8 and
							// 12.7.
							Initialize(-12.8F, 12.7F);
						}

						public static Var_TemperaturOffset Create ()
						{
							return new Var_TemperaturOffset ();
						}
			
		
				}
				}
				/// <summary>
				/// A timer like Par_Zykluszeit, with Factor and Range attached the same way and no
				/// Exists override.
				/// </summary>
				public class Par_Ueberwachungszeit : MELMENEX.jaltaLor.ProductData.FreeTimer
				{
					private Par_Ueberwachungszeit ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// The sixth argument, 1800000, lies between the 55000 and 5400000 given to
						// Var_Ueberwachungszeit.
						Initialize(9, PDB.AddressAttribute.None, 2, 255, 8, 1800000, PDB.ParameterType.V_DYN_FREETIMER, Var_Ueberwachungszeit.Create(), 0, true, 6, "Text_ZykluszeitfuerdieTemperaturueberwachungmmss", "hlpTxt$App_TemperaturErfassung$Par_Ueberwachungszeit" );
					Factor = Global_Var_Factor.Create();
					Range = Global_Var_Range.Create();
					}

					public static Par_Ueberwachungszeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_Ueberwachungszeit( parameter );
					}
					public class Var_Ueberwachungszeit : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
					{
						private Var_Ueberwachungszeit ()
						{
							Initialize(55000, 5400000, 60000, "m");
						}

						public static Var_Ueberwachungszeit Create ()
						{
							return new Var_Ueberwachungszeit ();
						}
			
		
				}
			}
				/// <summary>
				/// Always subject only to the base visibility rule, since it has no Exists
				/// override; its two options choose cyclic sending or sending on state change.
				/// </summary>
				public class Par_AlarmSenden : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_AlarmSenden ( MELMENEX.jaltaLor.ProductData.Parameter parameter )
					{
						ParentParameter = parameter;
						// The sixth argument, 1, is the Text_nurbeiZustandsaenderungsenden option
						// of Var_AlarmSenden.
						Initialize(7, PDB.AddressAttribute.None, 1, 16, 4, 1, PDB.ParameterType.ENUM, Var_AlarmSenden.Create(), 0, true, 7, "Text_Alarmobjekt", "hlpTxt$App_TemperaturErfassung$Par_AlarmSenden" );
					}

					public static Par_AlarmSenden Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_AlarmSenden( parameter );
					}
					public class Var_AlarmSenden : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						private Var_AlarmSenden ()
						{
							Options options = new Options();
							options["Text_zyklischsenden"] = 0;
							options["Text_nurbeiZustandsaenderungsenden"] = 1;
							Initialize( options);
						}

						public static Var_AlarmSenden Create ()
						{
							return new Var_AlarmSenden ();
						}
			
		
				}
				}
				#endregion
		}
		#endregion	
	}
}
