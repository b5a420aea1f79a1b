/*
 * Declares a thermostat-mode push-button channel as a tree of nested classes: an application root
 * holds communication objects and two parameter pages, and each page holds its own child
 * parameters. Every array is built on first read and then cached. Objects and parameters that
 * override Exists decide their visibility by reading sibling values through Application.Parameters
 * by array position. The value of Par_Ausgabeformat splits the design in two: 1 selects the single
 * one-byte mode object, and 0 selects up to three one-bit objects plus the extended-page switches
 * that enable them. Because every lookup is positional, each Parameters array must keep the order
 * given by its ParameterIndex enum.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the channel tree and the only object callers create directly. Its two lazily built
	/// arrays are where every nested Exists check starts its navigation.
	/// </summary>
	public class App_RtrBetriebsartTaste: MELMENEX.jaltaLor.ProductData.Application
	{
		/// <summary>
		/// Private, so Create is the only way to get an instance. The channel is stored first, then
		/// the fixed numbers and the caption and help text keys go unchanged to the base
		/// Initialize.
		/// </summary>
		private App_RtrBetriebsartTaste(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			this.Channel=channel;
			Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.Standard, 45078, 7, "Text_1_Tasten_BetriebsartRTReinstellen", "hlpTxt$App_RtrBetriebsartTaste");
		}
		/// <summary>
		/// Each call returns a fresh instance whose object and parameter caches are still empty, so
		/// nothing is shared between channels.
		/// </summary>
		public static App_RtrBetriebsartTaste Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new App_RtrBetriebsartTaste(channel);
		}
		/// <summary>
		/// The five objects are created together, and each one decides through its own Exists
		/// whether it is offered. The array itself always has five entries.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built on the first read and reused afterwards. Each entry receives this
				// application so that its Exists getter can reach the parameter pages later.
				if (communicationObjects==null)
				{
					communicationObjects=new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
						{
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_Freigabe.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_Betriebsart.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartKomfort.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartNacht.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartFrost.Create(this)
						};
				}
				return communicationObjects;
			}
		}
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				// The page order here matters. Every Exists override reads Parameters[0] as
				// Pag_Allgemein and Parameters[1] as Pag_Erweitert, as ParameterIndex at the end
				// of the class states, so swapping the entries would make every visibility rule
				// read the wrong page.
				if (parameters==null)
				{
					parameters=new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Create(this)
						};
				}
				return parameters;
			}
		}
		/// <summary>
		/// Object offered only when Par_FreigabeAktiv on the extended page holds 1.
		/// </summary>
		public class Obj_Freigabe :MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Freigabe(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application=application;
				// Its run of boolean flags differs from the one shared by the four mode objects
				// below. It is also the only object whose first and eleventh arguments are 0.
				Initialize(0, true, true, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Freigabe", null);
			}
			/// <summary>
			/// The new modifier hides the base Create, so callers get the concrete nested type
			/// back.
			/// </summary>
			public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_Freigabe Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_Freigabe(application);
			}
			public override bool Exists
			{
				get
				{
					// Reads page 1, child 0, which is Par_FreigabeAktiv. The nested ifs test
					// Exists before reading the value, so a hidden switch keeps this object hidden
					// too. Example: a value of 0 fails the second test and the getter falls
					// through to false; only 1 returns true.
					if (Application.Parameters[1].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue)==1) return true;
					return false;
				}
			}
		}
		/// <summary>
		/// One-byte mode object; it appears only for the one-byte output format.
		/// </summary>
		public class Obj_Betriebsart :MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Betriebsart(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application=application;
				// Shares its first and eleventh arguments (1) with Obj_BetriebsartKomfort. The two
				// never exist together, because this one needs output format 1 and the other needs
				// 0.
				Initialize(1, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.HVAC_ModeSet, 1, "Text_Betriebsmodus", null);
			}
			public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_Betriebsart Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_Betriebsart(application);
			}
			public override bool Exists
			{
				get
				{
					// Page 0, child 0 is Par_Ausgabeformat, whose option list maps Text_1Bit to 0
					// and Text_1Byte to 1. Only 1 makes this object visible.
					if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==1) return true;
					return false;
				}
			}
		}
		/// <summary>
		/// One-bit object switched on by Par_Komfortobjekt in the one-bit output format.
		/// </summary>
		public class Obj_BetriebsartKomfort :MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_BetriebsartKomfort(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application=application;
				// Uses the same one-bit type as the Freigabe object but the same flag pattern as
				// Obj_Betriebsart.
				Initialize(1, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 1, "Text_BetriebsmodusKomfort", null);
			}
			public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartKomfort Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartKomfort(application);
			}
			public override bool Exists
			{
				get
				{
					// Four chained tests must all pass: output format exists and is 0, then
					// Par_Komfortobjekt (page 1, child 3) exists and is 1. That parameter's own
					// Exists depends on the chosen one-bit mode, so picking Text_Eco (3) or
					// Text_FrostschutzHitzeschutz (4) hides it, and this object with it, whatever
					// value is stored.
					if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0) if (Application.Parameters[1].Parameters[3].Exists) if(System.Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue)==1) return true;
					return false;
				}
			}
		}
		/// <summary>
		/// One-bit object switched on by Par_Nachtobjekt.
		/// </summary>
		public class Obj_BetriebsartNacht :MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_BetriebsartNacht(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application=application;
				// Its first and eleventh arguments (2) sit between the Komfort object (1) and the
				// Frost object (3).
				Initialize(2, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 2, "Text_BetriebsmodusEco", null);
			}
			public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartNacht Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartNacht(application);
			}
			public override bool Exists
			{
				get
				{
					// Same chain as the Komfort object, but it reads page 1, child 4,
					// Par_Nachtobjekt. That switch is itself visible only for one-bit mode values
					// 1 or 2. So with mode 2 and the switch at 1 this object appears, while mode 0
					// keeps it hidden.
					if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0) if (Application.Parameters[1].Parameters[4].Exists) if(System.Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue)==1) return true;
					return false;
				}
			}
		}
		/// <summary>
		/// One-bit object fed by either of two alternative switches on the extended page.
		/// </summary>
		public class Obj_BetriebsartFrost :MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_BetriebsartFrost(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application=application;
				// Its first and eleventh arguments (3) end the sequence 0 to 3 across the five
				// objects, and the one-byte object reuses 1.
				Initialize(3, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 3, "Text_BetriebsmodusFrost", null);
			}
			public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartFrost Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Obj_BetriebsartFrost(application);
			}
			public override bool Exists
			{
				get
				{
					// After the output-format test, && binds tighter than ||, so the condition
					// reads (child 5 exists and is 1) or (child 6 exists and is 1).
					// Par_Frostobjekt (child 5) and Par_Frostobjekt_BtrArtFrost (child 6) show for
					// disjoint mode values, so at most one of them counts. Example: with mode 3,
					// child 5 is hidden and child 6 is shown, and the object exists if child 6
					// holds 1.
					if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0) if ((Application.Parameters[1].Parameters[5].Exists) && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue)==1) || (Application.Parameters[1].Parameters[6].Exists) && (System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue)==1)) return true;
					return false;
				}
			}
		}
		/// <summary>
		/// First page. It has no Exists override and groups the output format with the two mutually
		/// exclusive mode selectors.
		/// </summary>
		public class Pag_Allgemein :MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application=application;
				// Matches the Pag_Erweitert call except for the value 10 versus 11 and the text
				// keys. Unlike the enumeration children, it passes null for its variable list.
				Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 10, "Text_AllgemeineParameter", "hlpTxt$App_RtrBetriebsartTaste$Pag_Allgemein");
			}
			public static MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein(application);
			}
			/// <summary>
			/// Gives the positions of the children in the array below. The Exists checks use the
			/// raw indexes 0 and 2, which are Par_Ausgabeformat and Par_Betriebsart_1Bit.
			/// </summary>
			public enum ParameterIndex :int
			{
				Par_Ausgabeformat,
				Par_Betriebsart_1Byte,
				Par_Betriebsart_1Bit
			}
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// Children are created on the first read with this page as parent and then
					// cached. Their order must stay aligned with ParameterIndex.
					if (parameters==null)
					{
						parameters=new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Ausgabeformat.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Byte.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Bit.Create(this)
						};
					}
					return parameters;
				}
			}
			/// <summary>
			/// Output-format selector. It has no Exists override and is the root that almost every
			/// visibility rule in the class tests first.
			/// </summary>
			public class Par_Ausgabeformat: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Ausgabeformat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					// Has the same third to fifth arguments (1, 128, 7) as Par_Frostobjekt and
					// Par_Frostobjekt_BtrArtFrost; only the first argument differs, 5 here and 6
					// there.
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Ausgabeformat.Var_Ausgabeformat.Create(), 0, true, 0, "Text_ObjekttypfuerAusgabe", "hlpTxt$App_RtrBetriebsartTaste$Par_Ausgabeformat");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Ausgabeformat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Ausgabeformat(parameter);
				}
				public class Var_Ausgabeformat: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Ausgabeformat()
					{
						// These option values are what the Exists checks compare against: 0
						// selects the one-bit branch and 1 the one-byte branch.
						Options optionsTemp=new Options();
						optionsTemp["Text_1Bit"]=0;
						optionsTemp["Text_1Byte"]=1;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Ausgabeformat.Var_Ausgabeformat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Ausgabeformat.Var_Ausgabeformat();
					}
				}
			}
			/// <summary>
			/// Mode selector for the one-byte format, offering all five options including
			/// Text_Auto.
			/// </summary>
			public class Par_Betriebsart_1Byte: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Betriebsart_1Byte(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					// Its arguments equal those of Par_Betriebsart_1Bit apart from the option
					// list, including the same text and help keys. Only their opposite Exists
					// conditions keep the two apart.
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 112, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Byte.Var_Betriebsart_1Byte.Create(), 0, true, 1, "Text_Betriebsmodus", "hlpTxt$App_RtrBetriebsartTaste$Par_Betriebsart");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Byte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Byte(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible only when the output format is 1, the same test Obj_Betriebsart
						// uses.
						if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==1) return true;
						return false;
					}
				}
				public class Var_Betriebsart_1Byte: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Betriebsart_1Byte()
					{
						// Values run from 0 to 4, with Text_Auto at 0, which the one-bit list
						// below leaves out.
						Options optionsTemp=new Options();
						optionsTemp["Text_Auto"]=0;
						optionsTemp["Text_Komfort"]=1;
						optionsTemp["Text_Standby"]=2;
						optionsTemp["Text_Eco"]=3;
						optionsTemp["Text_FrostschutzHitzeschutz"]=4;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Byte.Var_Betriebsart_1Byte Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Byte.Var_Betriebsart_1Byte();
					}
				}
			}
			/// <summary>
			/// Mode selector for the one-bit format. Its value, read as page 0, child 2, decides
			/// which send-object switches appear on the extended page.
			/// </summary>
			public class Par_Betriebsart_1Bit: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Betriebsart_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					// Shares every number with Par_Betriebsart_1Byte. Since their Exists rules
					// never overlap, at most one of the two is ever offered for these numbers.
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 112, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Bit.Var_Betriebsart_1Bit.Create(), 0, true, 1, "Text_Betriebsmodus", "hlpTxt$App_RtrBetriebsartTaste$Par_Betriebsart");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Bit(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible only when the output format is 0, the exact complement of
						// Par_Betriebsart_1Byte. So while Par_Ausgabeformat exists, exactly one
						// mode selector shows.
						if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0) return true;
						return false;
					}
				}
				public class Var_Betriebsart_1Bit: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Betriebsart_1Bit()
					{
						// Starts at 1, with no Text_Auto entry. Values 1 to 4 carry the same
						// numbers and keys as in the one-byte list.
						Options optionsTemp=new Options();
						optionsTemp["Text_Komfort"]=1;
						optionsTemp["Text_Standby"]=2;
						optionsTemp["Text_Eco"]=3;
						optionsTemp["Text_FrostschutzHitzeschutz"]=4;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Bit.Var_Betriebsart_1Bit Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Allgemein.Par_Betriebsart_1Bit.Var_Betriebsart_1Bit();
					}
				}
			}
		}
		/// <summary>
		/// Second page, holding the Freigabe settings and the switches that enable the one-bit send
		/// objects.
		/// </summary>
		public class Pag_Erweitert :MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application=application;
				// Same call shape as Pag_Allgemein; only 11 and the text keys differ.
				Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 11, "Text_ErweiterteParameter", "hlpTxt$App_RtrBetriebsartTaste$Pag_Erweitert");
			}
			public static MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert(application);
			}
			/// <summary>
			/// Order of the children below. Objects and parameters read them as page 1, children 0,
			/// 3, 4, 5 and 6.
			/// </summary>
			public enum ParameterIndex :int
			{
				Par_FreigabeAktiv,
				Par_FreigabeInvers,
				Par_FreigabeInit,
				Par_Komfortobjekt,
				Par_Nachtobjekt,
				Par_Frostobjekt,
				Par_Frostobjekt_BtrArtFrost
			}
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters==null)
					{
						// Built once and cached. Inserting a child anywhere but the end would
						// shift the indexes that the Freigabe parameters and all four mode objects
						// depend on.
						parameters=new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeAktiv.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInvers.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInit.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Komfortobjekt.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Nachtobjekt.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt.Create(this),
							MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt_BtrArtFrost.Create(this)
						};
					}
					return parameters;
				}
			}
			/// <summary>
			/// Has no Exists override, so it is always offered. Its value 1 reveals Obj_Freigabe,
			/// Par_FreigabeInvers and Par_FreigabeInit together.
			/// </summary>
			public class Par_FreigabeAktiv: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_FreigabeAktiv(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeAktiv.Var_FreigabeAktiv.Create(), 0, true, 7, "Text_Freigabeobjekt", "hlpTxt$App_RtrBetriebsartTaste$Par_FreigabeAktiv");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeAktiv Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeAktiv(parameter);
				}
				public class Var_FreigabeAktiv: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_FreigabeAktiv()
					{
						Options optionsTemp=new Options();
						// Text_aktiviert at 1 is the value every dependant tests for.
						optionsTemp["Text_deaktiviert"]=0;
						optionsTemp["Text_aktiviert"]=1;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeAktiv.Var_FreigabeAktiv Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeAktiv.Var_FreigabeAktiv();
					}
				}
			}
			/// <summary>
			/// Polarity option for the Freigabe object.
			/// </summary>
			public class Par_FreigabeInvers: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_FreigabeInvers(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInvers.Var_FreigabeInvers.Create(), 0, true, 6, "Text_ObjektwertFreigabeobjekt", "hlpTxt$App_RtrBetriebsartTaste$Par_FreigabeInvers");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInvers Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInvers(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same condition as Obj_Freigabe: the switch exists and holds 1.
						if (Application.Parameters[1].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue)==1) return true;
						return false;
					}
				}
				public class Var_FreigabeInvers: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_FreigabeInvers()
					{
						Options optionsTemp=new Options();
						optionsTemp["Text_normal"]=0;
						optionsTemp["Text_invers"]=1;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInvers.Var_FreigabeInvers Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInvers.Var_FreigabeInvers();
					}
				}
			}
			/// <summary>
			/// Power-return state option for the Freigabe object.
			/// </summary>
			public class Par_FreigabeInit: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_FreigabeInit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInit.Var_FreigabeInit.Create(), 0, true, 2, "Text_FreigabeobjektnachSpannungswiederkehr", "hlpTxt$App_RtrBetriebsartTaste$Par_FreigabeInit");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInit(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same test as Par_FreigabeInvers, so setting the switch to 0 hides both
						// options along with the object.
						if (Application.Parameters[1].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue)==1) return true;
						return false;
					}
				}
				public class Var_FreigabeInit: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_FreigabeInit()
					{
						Options optionsTemp=new Options();
						optionsTemp["Text_gesperrt"]=0;
						optionsTemp["Text_freigegeben"]=1;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInit.Var_FreigabeInit Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_FreigabeInit.Var_FreigabeInit();
					}
				}
			}
			/// <summary>
			/// Switch that enables Obj_BetriebsartKomfort.
			/// </summary>
			public class Par_Komfortobjekt: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Komfortobjekt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					// Shares the first argument 6 with the other send-object switches. Its fourth
					// and fifth arguments (32, 5) differ from Par_Nachtobjekt (64, 6) and
					// Par_Frostobjekt (128, 7).
					Initialize(6, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 32, 5, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Komfortobjekt.Var_Komfortobjekt.Create(), 0, true, 5, "Text_Komfortobjektsenden", "hlpTxt$App_RtrBetriebsartTaste$Par_Komfortobjekt");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Komfortobjekt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Komfortobjekt(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Needs output format 0 and Par_Betriebsart_1Bit (page 0, child 2) holding
						// 0, 1 or 2. Each alternative repeats the Exists test, so a hidden mode
						// selector yields false. Example: Text_Standby (2) shows this switch,
						// while Text_Eco (3) and Text_FrostschutzHitzeschutz (4) hide it.
						if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0) if ((Application.Parameters[0].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==0)||(Application.Parameters[0].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==1)||(Application.Parameters[0].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==2)) return true;
						return false;
					}
				}
				public class Var_Komfortobjekt: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Komfortobjekt()
					{
						Options optionsTemp=new Options();
						optionsTemp["Text_deaktiviert"]=0;
						optionsTemp["Text_aktiviert"]=1;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Komfortobjekt.Var_Komfortobjekt Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Komfortobjekt.Var_Komfortobjekt();
					}
				}
			}
			/// <summary>
			/// Switch that enables Obj_BetriebsartNacht.
			/// </summary>
			public class Par_Nachtobjekt: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Nachtobjekt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					Initialize(6, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Nachtobjekt.Var_Nachtobjekt.Create(), 0, true, 4, "Text_Ecoobjektsenden", "hlpTxt$App_RtrBetriebsartTaste$Par_Nachtobjekt");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Nachtobjekt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Nachtobjekt(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Narrower than the Komfort rule: only mode 1 or 2 qualifies. So a mode
						// value of 0 shows Par_Komfortobjekt and Par_Frostobjekt but not this
						// switch.
						if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0) if ((Application.Parameters[0].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==1)||(Application.Parameters[0].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==2)) return true;
						return false;
					}
				}
				public class Var_Nachtobjekt: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Nachtobjekt()
					{
						Options optionsTemp=new Options();
						optionsTemp["Text_deaktiviert"]=0;
						optionsTemp["Text_aktiviert"]=1;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Nachtobjekt.Var_Nachtobjekt Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Nachtobjekt.Var_Nachtobjekt();
					}
				}
			}
			/// <summary>
			/// Switch that enables Obj_BetriebsartFrost for modes 0 to 2.
			/// </summary>
			public class Par_Frostobjekt: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Frostobjekt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					// Equal to Par_Frostobjekt_BtrArtFrost apart from the tenth argument (true
					// here, false there) and the option list. Their Exists rules never overlap, so
					// the two never show at once.
					Initialize(6, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt.Var_Frostobjekt.Create(), 0, true, 3, "Text_Frostobjektsenden", "hlpTxt$App_RtrBetriebsartTaste$Par_Frostobjekt");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same condition as Par_Komfortobjekt: output format 0 and mode 0, 1 or 2.
						// Mode 3 moves the choice to Par_Frostobjekt_BtrArtFrost, and mode 4 shows
						// neither switch.
						if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0) if ((Application.Parameters[0].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==0)||(Application.Parameters[0].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==1)||(Application.Parameters[0].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==2)) return true;
						return false;
					}
				}
				public class Var_Frostobjekt: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Frostobjekt()
					{
						Options optionsTemp=new Options();
						optionsTemp["Text_deaktiviert"]=0;
						optionsTemp["Text_aktiviert"]=1;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt.Var_Frostobjekt Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt.Var_Frostobjekt();
					}
				}
			}
			/// <summary>
			/// Alternative switch for Obj_BetriebsartFrost, offered only when the one-bit mode is
			/// Text_Eco (3).
			/// </summary>
			public class Par_Frostobjekt_BtrArtFrost: MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Frostobjekt_BtrArtFrost(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter=parameter;
					// Reuses the text and help keys of Par_Frostobjekt, so the same caption
					// appears whichever of the two is visible.
					Initialize(6, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt_BtrArtFrost.Var_Frostobjekt_BtrArtFrost.Create(), 0, false, 3, "Text_Frostobjektsenden", "hlpTxt$App_RtrBetriebsartTaste$Par_Frostobjekt");
				}
				public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt_BtrArtFrost Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt_BtrArtFrost(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Passes for mode 3 only. Together with Par_Frostobjekt's range of 0 to 2,
						// this leaves mode 4 with no Frost switch, and Obj_BetriebsartFrost then
						// stays hidden.
						if (Application.Parameters[0].Parameters[0].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0)if (Application.Parameters[0].Parameters[2].Exists) if(System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue)==3) return true;
						return false;
					}
				}
				public class Var_Frostobjekt_BtrArtFrost: MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Frostobjekt_BtrArtFrost()
					{
						// Same two options and values as the Par_Frostobjekt list, so a stored 1
						// means the same in either parameter.
						Options optionsTemp=new Options();
						optionsTemp["Text_deaktiviert"]=0;
						optionsTemp["Text_aktiviert"]=1;
						Initialize(optionsTemp);
					}
					public static new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt_BtrArtFrost.Var_Frostobjekt_BtrArtFrost Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_RtrBetriebsartTaste.Pag_Erweitert.Par_Frostobjekt_BtrArtFrost.Var_Frostobjekt_BtrArtFrost();
					}
				}
			}
		}
		/// <summary>
		/// Top-level page positions, used as the first index in every Exists check. Keep them
		/// aligned with the array built in Parameters.
		/// </summary>
		public enum ParameterIndex :int
		{
			Pag_Allgemein,
			Pag_Erweitert
		}
	}
}
