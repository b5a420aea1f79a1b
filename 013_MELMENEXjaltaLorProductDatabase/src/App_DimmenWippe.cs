/*
 * Describes one device function as a tree of objects that the configuration tool reads through
 * overridden properties. The application exposes two communication objects and two parameter
 * pages. Each page exposes its settings, and each setting has a nested variable class that holds
 * its allowed values. Every array is built on first access and then reused. Visibility is computed
 * on each read, not stored: Exists overrides find sibling settings by fixed array position and
 * read their current values, so the chosen dimming mode and dimming function decide which settings
 * appear.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using System.IO;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	/// <summary>
	/// Root of the tree. Instances come only from Create because the constructor is private, and
	/// Channel is assigned before Initialize is called.
	/// </summary>
	public class App_DimmenWippe : Application
	{
		/// <summary>
		/// Names the positions of the two pages in the Parameters array. These numbers must keep
		/// matching that array order, because every Exists override below reaches the pages with
		/// literal indices such as Parameters[0].
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein = 0,
			Pag_Erweitert = 1,
		}
		private App_DimmenWippe(Channel channel)
		{
			Channel = channel;
			Initialize(1, AppType.Standard, 45072, 11, "Text_2_Tasten_Dimmen", "hlpTxt$App_DimmenWippe");
		}
		
		/// <summary>
		/// The new modifier hides an inherited member named Create, so callers get this exact
		/// subclass. Because the constructor is private, this is the only way to make an instance.
		/// </summary>
		public new static App_DimmenWippe Create(Channel channel)
		{
			return new App_DimmenWippe(channel);
		}
		
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built on first read and kept in the inherited field, so later reads return the
				// same array and the same object instances rather than fresh ones.
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[2];
					communicationObjects[0] = Obj_Wert1Bit.Create(this);
					communicationObjects[1] = Obj_Wert4Bit.Create(this);
				}
				return communicationObjects;
			}
		}
		
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				// The order set here fixes the positions the Exists overrides read: index 0 is the
				// general page and index 1 the extended page. Swapping them would make every
				// visibility check read the wrong setting.
				if (parameters == null)
				{
					parameters = new Parameter[2];
					parameters[0] = Pag_Allgemein.Create(this);
					parameters[1] = Pag_Erweitert.Create(this);
				}
				return parameters;
			}
		}
		/// <summary>
		/// The switching object. It sits first in CommunicationObjects and passes 0 as its first
		/// Initialize argument, while the relative-dimming object sits second and passes 1, so list
		/// position and that argument agree.
		/// </summary>
		public class Obj_Wert1Bit : CommunicationObject
		{
			private Obj_Wert1Bit(Application application)
			{
				Application = application;
				Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Schalten", null);
			}
			
			public new static Obj_Wert1Bit Create(Application application)
			{
				return new Obj_Wert1Bit(application);
			}
		}
		/// <summary>
		/// The relative-dimming object. It differs from the switching object in several Initialize
		/// flags and uses ObjectType.U8 where the switching object uses ObjectType.Bit.
		/// </summary>
		public class Obj_Wert4Bit : CommunicationObject
		{
			private Obj_Wert4Bit(Application application)
			{
				Application = application;
				Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.U8, 1, "Text_relativesDimmen", null);
			}
			
			public new static Obj_Wert4Bit Create(Application application)
			{
				return new Obj_Wert4Bit(application);
			}
		}
		/// <summary>
		/// First page: long-press time, dimming mode and two step-size variants. Par_DimmArt must
		/// stay at position 1, because both pages look it up there.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			public enum ParameterIndex
			{
				Par_ZeitLangBed = 0,
				Par_DimmArt = 1,
				Par_Schrittweite_StartStopp = 2,
				Par_Schrittweite_Schritt = 3,
			}
			private Pag_Allgemein(Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 10, "Text_AllgemeineParameter", "hlpTxt$App_DimmenWippe$Pag_Allgemein");
			}
			
			public new static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}
			
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Both step-size settings are always created; their Exists overrides pick
						// which one is visible.
						parameters = new Parameter[4];
						parameters[0] = Par_ZeitLangBed.Create(this);
				
						parameters[1] = Par_DimmArt.Create(this);
				
						parameters[2] = Par_Schrittweite_StartStopp.Create(this);
				
						parameters[3] = Par_Schrittweite_Schritt.Create(this);
						
					}
					return parameters;
				}
			}
			/// <summary>
			/// Long-press time. Its value bounds come from Var_ZeitLangBed, and its Factor and
			/// Range come from shared global variable objects. The explicit casts throw
			/// InvalidCastException during construction if those Create methods return another
			/// type. It declares no Exists override.
			/// </summary>
			public class Par_ZeitLangBed : FreeTimer
			{
				private Par_ZeitLangBed(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(5, AddressAttribute.None, 2, 255, 8, 400, ParameterType.V_DYN_FREETIMER, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_DimmenWippe$Par_ZeitLangBed");
				Factor = (VariableUnSigned) Global_Var_Factor.Create();
				Range = (VariableEnum) Global_Var_Range.Create();
			}
					
					public new static Pag_Allgemein.Par_ZeitLangBed Create(Parameter parameter)
					{
						return new Pag_Allgemein.Par_ZeitLangBed(parameter);
					}
					public class Var_ZeitLangBed : VariableFreeTimer
			{
				private Var_ZeitLangBed()
				{
					Initialize(300, 3000, 100, "s");
				}
				
				/// <summary>
				/// Returns a new instance on every call, so each setting gets its own variable
				/// object.
				/// </summary>
				public new static Pag_Allgemein.Par_ZeitLangBed.Var_ZeitLangBed Create()
				{
					return new Pag_Allgemein.Par_ZeitLangBed.Var_ZeitLangBed();
				}
			}
				}
			/// <summary>
			/// Dimming mode, which drives this tree's visibility rules. Every Exists override reads
			/// it as Application.Parameters[0].Parameters[1]. It declares no Exists override of its
			/// own.
			/// </summary>
			public class Par_DimmArt : Parameter
			{
				private Par_DimmArt(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.ENUM, Var_DimmArt.Create(), 0, true, 4, "Text_Dimmart", "hlpTxt$App_DimmenWippe$Par_DimmArt");
				}
					
					public new static Pag_Allgemein.Par_DimmArt Create(Parameter parameter)
					{
						return new Pag_Allgemein.Par_DimmArt(parameter);
					}
					/// <summary>
					/// The stored numbers, not the text keys, are what the Exists checks compare.
					/// For example, choosing Text_Schrittdimmen stores 1, which shows the
					/// step-dimming settings and hides the start-stop ones.
					/// </summary>
					public class Var_DimmArt : VariableEnum
			{
				private Var_DimmArt()
				{
					Options options = new Options();
					options["Text_Start_Stopp_Dimmen"] = 0L;
					options["Text_Schrittdimmen"] = 1L;
					Initialize(options);
				}
				
				public new static Pag_Allgemein.Par_DimmArt.Var_DimmArt Create()
				{
					return new Pag_Allgemein.Par_DimmArt.Var_DimmArt();
				}
			}
				}
			/// <summary>
			/// Step size for start-stop mode, offering a single option. It shares its text key with
			/// Par_Schrittweite_Schritt, and for a mode value of 0 or 1 exactly one of the two
			/// exists.
			/// </summary>
			public class Par_Schrittweite_StartStopp : Parameter
			{
				private Par_Schrittweite_StartStopp(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 7, 0, 0, ParameterType.ENUM, Var_Schrittweite_StartStopp.Create(), 0, false, 5, "Text_SchrittweitebeimSchrittdimmenProzent", null);
				}
					
					public override bool Exists
					{
						get
						{
							// The && short-circuits, so the mode value is converted only when the
							// mode setting itself exists; if it does not, this setting is hidden
							// as well. Example: mode 0 gives true, mode 1 gives false.
							if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
				public new static Pag_Allgemein.Par_Schrittweite_StartStopp Create(Parameter parameter)
					{
						return new Pag_Allgemein.Par_Schrittweite_StartStopp(parameter);
					}
					public class Var_Schrittweite_StartStopp : VariableEnum
			{
				private Var_Schrittweite_StartStopp()
				{
					Options options = new Options();
					options["Text_100Prozent"] = 1L;
					Initialize(options);
				}
				
				public new static Pag_Allgemein.Par_Schrittweite_StartStopp.Var_Schrittweite_StartStopp Create()
				{
					return new Pag_Allgemein.Par_Schrittweite_StartStopp.Var_Schrittweite_StartStopp();
				}
			}
				}
			/// <summary>
			/// Step-size choice for step dimming. It is visible only for mode 1, the complement of
			/// Par_Schrittweite_StartStopp.
			/// </summary>
			public class Par_Schrittweite_Schritt : Parameter
			{
				private Par_Schrittweite_Schritt(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 7, 0, 5, ParameterType.ENUM, Var_Schrittweite_Schritt.Create(), 0, true, 5, "Text_SchrittweitebeimSchrittdimmenProzent", "hlpTxt$App_DimmenWippe$Par_Schrittweite_Schritt");
				}
					
					public override bool Exists
					{
						get
						{
							// Same pattern as the start-stop variant with the opposite value.
							// Example: mode 1 gives true, mode 0 gives false.
							if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
				public new static Pag_Allgemein.Par_Schrittweite_Schritt Create(Parameter parameter)
					{
						return new Pag_Allgemein.Par_Schrittweite_Schritt(parameter);
					}
					/// <summary>
					/// Option values run from 2 to 7 without gaps. Value 1 belongs to the
					/// start-stop variant's single option, so the two step-size lists never share a
					/// value.
					/// </summary>
					public class Var_Schrittweite_Schritt : VariableEnum
			{
				private Var_Schrittweite_Schritt()
				{
					Options options = new Options();
					options["Text_50Prozent"] = 2L;
					options["Text_25Prozent"] = 3L;
					options["Text_125Prozent"] = 4L;
					options["Text_625Prozent"] = 5L;
					options["Text_313Prozent"] = 6L;
					options["Text_156Prozent"] = 7L;
					Initialize(options);
				}
				
				public new static Pag_Allgemein.Par_Schrittweite_Schritt.Var_Schrittweite_Schritt Create()
				{
					return new Pag_Allgemein.Par_Schrittweite_Schritt.Var_Schrittweite_Schritt();
				}
			}
				}
		}

		/// <summary>
		/// Second page. Its settings depend on the first page's dimming mode, and three of them
		/// also depend on this page's own Par_DimmFunktion or Par_SendenDimmTelegramm, all read by
		/// position.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// These positions must stay in step with the Parameters array. The Exists lookups use
			/// Parameters[1].Parameters[0] for Par_DimmFunktion and Parameters[1].Parameters[5] for
			/// Par_SendenDimmTelegramm.
			/// </summary>
			public enum ParameterIndex
			{
				Par_DimmFunktion = 0,
				Par_ArbeitsweiseSchalt = 1,
				Par_ArbeitsweiseDimm = 2,
				Par_DimmStopp_StartStopp = 3,
				Par_DimmStopp_Schritt = 4,
				Par_SendenDimmTelegramm = 5,
				Par_ZeitTelegrammWiederholung = 6,
			}
			private Pag_Erweitert(Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 11, "Text_ErweiterteParameter", "hlpTxt$App_DimmenWippe$Pag_Erweitert");
			}
			
			public new static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}
			
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Settings that do not exist are still created here. Hiding happens only
						// through Exists, so array positions stay fixed whatever the current
						// values.
						parameters = new Parameter[7];
						parameters[0] = Par_DimmFunktion.Create(this);
				
						parameters[1] = Par_ArbeitsweiseSchalt.Create(this);
				
						parameters[2] = Par_ArbeitsweiseDimm.Create(this);
				
						parameters[3] = Par_DimmStopp_StartStopp.Create(this);
				
						parameters[4] = Par_DimmStopp_Schritt.Create(this);
				
						parameters[5] = Par_SendenDimmTelegramm.Create(this);
				
						parameters[6] = Par_ZeitTelegrammWiederholung.Create(this);
						
					}
					return parameters;
				}
			}
			/// <summary>
			/// Chooses whether a short press dims and a long press switches (value 1) or the
			/// reverse (value 0). It is shown only in step-dimming mode.
			/// </summary>
			public class Par_DimmFunktion : Parameter
			{
				private Par_DimmFunktion(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_DimmFunktion.Create(), 0, true, 1, "Text_Dimmfunktion", "hlpTxt$App_DimmenWippe$Par_DimmFunktion");
				}
					
					public override bool Exists
					{
						get
						{
							if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
				public new static Pag_Erweitert.Par_DimmFunktion Create(Parameter parameter)
					{
						return new Pag_Erweitert.Par_DimmFunktion(parameter);
					}
					public class Var_DimmFunktion : VariableEnum
			{
				/// <summary>
				/// The keys are added with value 1 first. Only the stored numbers matter to the
				/// Exists checks that read this setting.
				/// </summary>
				private Var_DimmFunktion()
				{
					Options options = new Options();
					options["Text_KurzbedienungDimmenLangbedienungSchalten"] = 1L;
					options["Text_KurzbedienungSchaltenLangbedienungDimmen"] = 0L;
					Initialize(options);
				}
				
				public new static Pag_Erweitert.Par_DimmFunktion.Var_DimmFunktion Create()
				{
					return new Pag_Erweitert.Par_DimmFunktion.Var_DimmFunktion();
				}
			}
				}
			/// <summary>
			/// Unlike most of its siblings, it overrides no Exists, so nothing in this class ties
			/// it to the dimming mode.
			/// </summary>
			public class Par_ArbeitsweiseSchalt : Parameter
			{
				private Par_ArbeitsweiseSchalt(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 96, 5, 0, ParameterType.ENUM, Var_ArbeitsweiseSchalt.Create(), 0, true, 2, "Text_ArbeitsweisederTastenfuerSchalten", "hlpTxt$App_DimmenWippe$Par_ArbeitsweiseSchalt");
				}
					
					public new static Pag_Erweitert.Par_ArbeitsweiseSchalt Create(Parameter parameter)
					{
						return new Pag_Erweitert.Par_ArbeitsweiseSchalt(parameter);
					}
					public class Var_ArbeitsweiseSchalt : VariableEnum
			{
				/// <summary>
				/// Three options with values 0 to 2.
				/// </summary>
				private Var_ArbeitsweiseSchalt()
				{
					Options options = new Options();
					options["Text_1Tasteaus2Tasteein"] = 2L;
					options["Text_1Tasteein2Tasteaus"] = 1L;
					options["Text_abwechselndeinaus"] = 0L;
					Initialize(options);
				}
				
				public new static Pag_Erweitert.Par_ArbeitsweiseSchalt.Var_ArbeitsweiseSchalt Create()
				{
					return new Pag_Erweitert.Par_ArbeitsweiseSchalt.Var_ArbeitsweiseSchalt();
				}
			}
				}
			/// <summary>
			/// Like Par_ArbeitsweiseSchalt, it overrides no Exists, so its visibility is not tied
			/// to the dimming mode in this class.
			/// </summary>
			public class Par_ArbeitsweiseDimm : Parameter
			{
				private Par_ArbeitsweiseDimm(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, Var_ArbeitsweiseDimm.Create(), 0, true, 3, "Text_ArbeitsweisederTastenfuerDimmen", "hlpTxt$App_DimmenWippe$Par_ArbeitsweiseDimm");
				}
					
					public new static Pag_Erweitert.Par_ArbeitsweiseDimm Create(Parameter parameter)
					{
						return new Pag_Erweitert.Par_ArbeitsweiseDimm(parameter);
					}
					public class Var_ArbeitsweiseDimm : VariableEnum
			{
				private Var_ArbeitsweiseDimm()
				{
					Options options = new Options();
					options["Text_1Tasteheller2Tastedunkler"] = 1L;
					options["Text_1Tastedunkler2Tasteheller"] = 0L;
					Initialize(options);
				}
				
				public new static Pag_Erweitert.Par_ArbeitsweiseDimm.Var_ArbeitsweiseDimm Create()
				{
					return new Pag_Erweitert.Par_ArbeitsweiseDimm.Var_ArbeitsweiseDimm();
				}
			}
				}
			/// <summary>
			/// Dim-stop setting for start-stop mode, with a single option. It is visible only when
			/// the mode is 0, the complement of Par_DimmStopp_Schritt's first condition.
			/// </summary>
			public class Par_DimmStopp_StartStopp : Parameter
			{
				private Par_DimmStopp_StartStopp(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_DimmStopp_StartStopp.Create(), 0, false, 4, "Text_Dimm_Stopp_Telegramm", null);
				}
					
					public override bool Exists
					{
						get
						{
							if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
				public new static Pag_Erweitert.Par_DimmStopp_StartStopp Create(Parameter parameter)
					{
						return new Pag_Erweitert.Par_DimmStopp_StartStopp(parameter);
					}
					public class Var_DimmStopp_StartStopp : VariableEnum
			{
				private Var_DimmStopp_StartStopp()
				{
					Options options = new Options();
					options["Text_Dimm_Stoppwirdgesendet"] = 1L;
					Initialize(options);
				}
				
				public new static Pag_Erweitert.Par_DimmStopp_StartStopp.Var_DimmStopp_StartStopp Create()
				{
					return new Pag_Erweitert.Par_DimmStopp_StartStopp.Var_DimmStopp_StartStopp();
				}
			}
				}
			/// <summary>
			/// Dim-stop choice for step dimming. It is shown only when the mode is 1 and
			/// Par_DimmFunktion is 1; for example, mode 1 with function 0 hides it.
			/// </summary>
			public class Par_DimmStopp_Schritt : Parameter
			{
				private Par_DimmStopp_Schritt(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_DimmStopp_Schritt.Create(), 0, true, 4, "Text_Dimm_Stopp_Telegramm", "hlpTxt$App_DimmenWippe$Par_DimmStopp_Schritt");
				}
					
					public override bool Exists
					{
						get
						{
							// Evaluated left to right with short-circuiting, so Par_DimmFunktion
							// is never read unless the mode is 1. Par_DimmFunktion's own Exists
							// repeats the mode test, so the first half is also implied by the
							// second.
							if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[1].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
				public new static Pag_Erweitert.Par_DimmStopp_Schritt Create(Parameter parameter)
					{
						return new Pag_Erweitert.Par_DimmStopp_Schritt(parameter);
					}
					public class Var_DimmStopp_Schritt : VariableEnum
			{
				private Var_DimmStopp_Schritt()
				{
					Options options = new Options();
					options["Text_Dimm_Stoppwirdnichtgesendet"] = 0L;
					options["Text_Dimm_Stoppwirdgesendet"] = 1L;
					Initialize(options);
				}
				
				public new static Pag_Erweitert.Par_DimmStopp_Schritt.Var_DimmStopp_Schritt Create()
				{
					return new Pag_Erweitert.Par_DimmStopp_Schritt.Var_DimmStopp_Schritt();
				}
			}
				}
			/// <summary>
			/// Cyclic sending on or off. It has the same visibility condition as
			/// Par_DimmStopp_Schritt: mode 1 and Par_DimmFunktion 1.
			/// </summary>
			public class Par_SendenDimmTelegramm : Parameter
			{
				private Par_SendenDimmTelegramm(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(10, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_SendenDimmTelegramm.Create(), 0, true, 3, "Text_ZyklischesSendenderDimm_Telegramme", "hlpTxt$App_DimmenWippe$Par_SendenDimmTelegramm");
				}
					
					public override bool Exists
					{
						get
						{
							if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[1].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
				public new static Pag_Erweitert.Par_SendenDimmTelegramm Create(Parameter parameter)
					{
						return new Pag_Erweitert.Par_SendenDimmTelegramm(parameter);
					}
					public class Var_SendenDimmTelegramm : VariableEnum
			{
				private Var_SendenDimmTelegramm()
				{
					Options options = new Options();
					options["Text_aktiviert"] = 1L;
					options["Text_deaktiviert"] = 0L;
					Initialize(options);
				}
				
				public new static Pag_Erweitert.Par_SendenDimmTelegramm.Var_SendenDimmTelegramm Create()
				{
					return new Pag_Erweitert.Par_SendenDimmTelegramm.Var_SendenDimmTelegramm();
				}
			}
				}
			/// <summary>
			/// Repetition time. Its existence chains through Par_SendenDimmTelegramm's Exists, so
			/// it can appear only when the mode is 1 and Par_DimmFunktion is 1, and the sending
			/// setting must also hold 0.
			/// </summary>
			public class Par_ZeitTelegrammWiederholung : FreeTimer
			{
				private Par_ZeitTelegrammWiederholung(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(7, AddressAttribute.None, 2, 255, 8, 1000, ParameterType.V_DYN_FREETIMER, Var_ZeitTelegrammWiederholung.Create(), 0, true, 0, "Text_ZeitfuerdieTelegrammwiederholungs", "hlpTxt$App_DimmenWippe$Par_ZeitTelegrammWiederholung");
				Factor = (VariableUnSigned) Global_Var_Factor.Create();
				Range = (VariableEnum) Global_Var_Range.Create();
			}
					
					public override bool Exists
					{
						get
						{
							// Traced: mode 1, function 1, sending value 0 gives true; sending
							// value 1 gives false; mode 0 makes the sending setting non-existent,
							// so this gives false.
							if (Application.Parameters[1].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
				public new static Pag_Erweitert.Par_ZeitTelegrammWiederholung Create(Parameter parameter)
					{
						return new Pag_Erweitert.Par_ZeitTelegrammWiederholung(parameter);
					}
					public class Var_ZeitTelegrammWiederholung : VariableFreeTimer
			{
				private Var_ZeitTelegrammWiederholung()
				{
					Initialize(100, 5000, 100, "s");
				}
				
				public new static Pag_Erweitert.Par_ZeitTelegrammWiederholung.Var_ZeitTelegrammWiederholung Create()
				{
					return new Pag_Erweitert.Par_ZeitTelegrammWiederholung.Var_ZeitTelegrammWiederholung();
				}
			}
				}
		}
	}
}
