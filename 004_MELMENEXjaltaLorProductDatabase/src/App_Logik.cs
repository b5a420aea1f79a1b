/*
 * Builds the configuration tree of one channel: an App_Logik instance owns eleven communication
 * objects and twelve parameter pages, and each page owns its own child parameters. Both arrays are
 * built lazily on first read and then cached. Their slot order must match the nested
 * ParameterIndex enums, because every Exists and Type override finds its siblings through
 * Application.Parameters, using those enum values cast to int. Par_AnzahlEingaenge on
 * Pag_Allgemein controls visibility: inputs 2 to 10, their pages and most of their settings exist
 * only while its value reaches the input number scaled by its Shift, and it also chooses between
 * the two function lists. Pag_Ausgang's type and value choices decide which output value
 * parameters exist, and each object's Type is read back from its page's object-type parameter.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.Drawing;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root of the tree for one channel. Communication objects and pages receive this instance as
	/// Application, and child parameters receive their page as ParentParameter, so any node can
	/// reach any other through Application.Parameters.
	/// </summary>
	public class App_Logik : Application
	{
		/// <summary>
		/// The constructor is private, so Create is the only way to build an instance. The channel
		/// is stored before Initialize runs.
		/// </summary>
		private App_Logik(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			Channel = channel;
			// The help key "hlpTxt$App_Logik" is the stem that every nested page and parameter
			// extends with "$" and its own class name. Keep that pattern when adding or renaming a
			// class.
			Initialize(1, AppType.Standard, 0xd005, 14, "Text_Logicgate", "hlpTxt$App_Logik");
		}
		/// <summary>
		/// Returns a new instance on every call. Two calls with the same channel give two
		/// independent trees, each with its own caches.
		/// </summary>
		public static App_Logik Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			App_Logik p = new App_Logik(channel);
			return p;
		}
		/// <summary>
		/// Built on the first read and cached in communicationObjects. Later reads return the same
		/// array and the same object instances, so anything set on an object lasts for the life of
		/// this application.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if (communicationObjects == null)
				{
					App_Logik p = this;
					// Eleven slots: slot 0 holds Obj_Ausgang and slots 1 to 10 hold inputs 1 to
					// 10. Each object's first Initialize argument equals its slot number, so keep
					// the two in step if the array is reordered.
					CommunicationObject[] pa = new CommunicationObject[11];
					pa[0] = Obj_Ausgang.Create(this);
					pa[1] = Obj_Eingang1.Create(this);
					pa[2] = Obj_Eingang2.Create(this);
					pa[3] = Obj_Eingang3.Create(this);
					pa[4] = Obj_Eingang4.Create(this);
					pa[5] = Obj_Eingang5.Create(this);
					pa[6] = Obj_Eingang6.Create(this);
					pa[7] = Obj_Eingang7.Create(this);
					pa[8] = Obj_Eingang8.Create(this);
					pa[9] = Obj_Eingang9.Create(this);
					pa[10] = Obj_Eingang10.Create(this);
					// The field is assigned only after all eleven entries are filled, so readers
					// on this thread never see a partly built array.
					p.communicationObjects = pa;
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as CommunicationObjects. A page's slot must equal its member in
		/// the ParameterIndex enum at the end of the class. For example,
		/// Application.Parameters[(int)ParameterIndex.Pag_Ausgang] reaches slot 11 only because
		/// Pag_Ausgang is the twelfth enum member.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					App_Logik p = this;
					// Twelve pages: Pag_Allgemein first, then the ten input pages in order, then
					// Pag_Ausgang last. A new page means enlarging this array and the enum
					// together.
					Parameter[] pa = new Parameter[12];
					pa[0] = Pag_Allgemein.Create(this);
					pa[1] = Pag_Eingang1.Create(this);
					pa[2] = Pag_Eingang2.Create(this);
					pa[3] = Pag_Eingang3.Create(this);
					pa[4] = Pag_Eingang4.Create(this);
					pa[5] = Pag_Eingang5.Create(this);
					pa[6] = Pag_Eingang6.Create(this);
					pa[7] = Pag_Eingang7.Create(this);
					pa[8] = Pag_Eingang8.Create(this);
					pa[9] = Pag_Eingang9.Create(this);
					pa[10] = Pag_Eingang10.Create(this);
					pa[11] = Pag_Ausgang.Create(this);
					// Cached before returning. From then on, every Exists getter in the channel
					// that indexes into this array sees the same page instances.
					p.parameters = pa;
				}
				return parameters;
			}
		}


		/// <summary>
		/// Occupies slot 0 of CommunicationObjects. It does not override Exists, so nothing in this
		/// tree makes its presence depend on Par_AnzahlEingaenge.
		/// </summary>
		public class Obj_Ausgang: CommunicationObject
		{
			private Obj_Ausgang(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Passes 0 both first and as the eleventh argument, matching slot 0. Its seven
				// boolean arguments differ from the pattern that all ten input objects share.
				Initialize(0, true, false, true, false, false, true, true, 3, ObjectType.OriginalData, 0, "Text_Output", null);
			}
			public static Obj_Ausgang Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Ausgang(application);
			}
			/// <summary>
			/// Worked out on every read and never cached, so it follows changes to
			/// Par_ObjekttypAusgang at once. It reads that parameter through the application's page
			/// list rather than through a stored reference.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Convert.ToInt64 turns a null ParameterValue into 0, which falls through to
					// Unknown; a non-numeric string would throw. A value of 1 gives
					// ObjectType.OriginalData, or base.Type if that constant were equal to
					// ObjectType.OriginalData. Example: stored value 0 gives Unknown.
					if (Application.Parameters[(int)ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}

		/// <summary>
		/// Occupies slot 1. Unlike inputs 2 to 10, it does not override Exists, so the input count
		/// never hides it here.
		/// </summary>
		public class Obj_Eingang1: CommunicationObject
		{
			private Obj_Eingang1(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Passes the input number twice, as the first and the eleventh argument; every
				// input object repeats this N and N pattern.
				Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 1, "Text_Input1", null);
			}
			public static Obj_Eingang1 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang1(application);
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang1 from Pag_Eingang1, never from another input's page. Only
			/// the value 1 gives MoveableObject; a missing parameter or any other value gives
			/// Unknown.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang1].Parameters[(int)Pag_Eingang1.ParameterIndex.Par_ObjekttypEingang1].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang1].Parameters[(int)Pag_Eingang1.ParameterIndex.Par_ObjekttypEingang1].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 2, and is the first object whose presence follows the input count.
		/// </summary>
		public class Obj_Eingang2: CommunicationObject
		{
			private Obj_Eingang2(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 2, "Text_Input2", null);
			}
			public static Obj_Eingang2 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang2(application);
			}
			/// <summary>
			/// Present while Par_AnzahlEingaenge exists and its stored value is at least 2 &lt;&lt;
			/// Shift. With Shift 0, a count of 2 to 10 shows this object and a count of 1 hides it.
			/// With Shift 1 the threshold becomes 4, so a stored 3 would hide it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The shift is applied to the threshold, not to the stored value, so the
					// comparison works on the raw number held by Par_AnzahlEingaenge.
					if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (2<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Same rule as input 1, reading Par_ObjekttypEingang2 on Pag_Eingang2. It is evaluated
			/// even while Exists is false, and then still depends only on that parameter.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang2].Parameters[(int)Pag_Eingang2.ParameterIndex.Par_ObjekttypEingang2].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang2].Parameters[(int)Pag_Eingang2.ParameterIndex.Par_ObjekttypEingang2].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 3; it is shown from a count of three onward.
		/// </summary>
		public class Obj_Eingang3: CommunicationObject
		{
			private Obj_Eingang3(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 3, "Text_Input3", null);
			}
			public static Obj_Eingang3 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang3(application);
			}
			/// <summary>
			/// Threshold 3 &lt;&lt; Shift. With Shift 0, a count of 3 gives 3 &gt;= 3 and shows it,
			/// while a count of 2 hides it together with inputs 4 to 10.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (3<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang3. Value 1 gives MoveableObject; 0, null or a missing
			/// parameter gives Unknown.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang3].Parameters[(int)Pag_Eingang3.ParameterIndex.Par_ObjekttypEingang3].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang3].Parameters[(int)Pag_Eingang3.ParameterIndex.Par_ObjekttypEingang3].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 4; it is shown from a count of four onward.
		/// </summary>
		public class Obj_Eingang4: CommunicationObject
		{
			private Obj_Eingang4(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(4, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 4, "Text_Input4", null);
			}
			public static Obj_Eingang4 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang4(application);
			}
			/// <summary>
			/// Threshold 4 &lt;&lt; Shift. With Shift 0, counts 4 to 10 show it and 1 to 3 hide it.
			/// With Shift 2 the threshold would be 16, beyond any count from 1 to 10.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (4<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang4 on Pag_Eingang4 and maps only the value 1 to
			/// MoveableObject.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang4].Parameters[(int)Pag_Eingang4.ParameterIndex.Par_ObjekttypEingang4].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang4].Parameters[(int)Pag_Eingang4.ParameterIndex.Par_ObjekttypEingang4].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 5; it is shown from a count of five onward.
		/// </summary>
		public class Obj_Eingang5: CommunicationObject
		{
			private Obj_Eingang5(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(5, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 5, "Text_Input5", null);
			}
			public static Obj_Eingang5 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang5(application);
			}
			/// <summary>
			/// Threshold 5 &lt;&lt; Shift. With Shift 0 and a count of 7, inputs 2 to 7 exist and
			/// this one is among them; with a count of 4 it is hidden.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (5<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang5; the result is recomputed on each read.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang5].Parameters[(int)Pag_Eingang5.ParameterIndex.Par_ObjekttypEingang5].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang5].Parameters[(int)Pag_Eingang5.ParameterIndex.Par_ObjekttypEingang5].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 6; it is shown from a count of six onward.
		/// </summary>
		public class Obj_Eingang6: CommunicationObject
		{
			private Obj_Eingang6(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(6, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 6, "Text_Input6", null);
			}
			public static Obj_Eingang6 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang6(application);
			}
			/// <summary>
			/// Threshold 6 &lt;&lt; Shift. With Shift 0, a count of 6 shows inputs 2 to 6 and hides
			/// 7 to 10; a count of 5 hides this one too.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (6<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang6; only the value 1 gives MoveableObject.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang6].Parameters[(int)Pag_Eingang6.ParameterIndex.Par_ObjekttypEingang6].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang6].Parameters[(int)Pag_Eingang6.ParameterIndex.Par_ObjekttypEingang6].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 7; it is shown from a count of seven onward.
		/// </summary>
		public class Obj_Eingang7: CommunicationObject
		{
			private Obj_Eingang7(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(7, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 7, "Text_Input7", null);
			}
			public static Obj_Eingang7 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang7(application);
			}
			/// <summary>
			/// Threshold 7 &lt;&lt; Shift. With Shift 0, a count of 8 shows it (8 &gt;= 7), while a
			/// count of 6 does not.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (7<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang7 on Pag_Eingang7.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang7].Parameters[(int)Pag_Eingang7.ParameterIndex.Par_ObjekttypEingang7].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang7].Parameters[(int)Pag_Eingang7.ParameterIndex.Par_ObjekttypEingang7].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 8; it is shown from a count of eight onward.
		/// </summary>
		public class Obj_Eingang8: CommunicationObject
		{
			private Obj_Eingang8(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(8, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 8, "Text_Input8", null);
			}
			public static Obj_Eingang8 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang8(application);
			}
			/// <summary>
			/// Threshold 8 &lt;&lt; Shift. With Shift 0, counts 8, 9 and 10 show it. With Shift 1
			/// it would need a stored value of 16 or more.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (8<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang8; a missing or non-1 value gives Unknown.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang8].Parameters[(int)Pag_Eingang8.ParameterIndex.Par_ObjekttypEingang8].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang8].Parameters[(int)Pag_Eingang8.ParameterIndex.Par_ObjekttypEingang8].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 9; it is shown from a count of nine onward.
		/// </summary>
		public class Obj_Eingang9: CommunicationObject
		{
			private Obj_Eingang9(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(9, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 9, "Text_Input9", null);
			}
			public static Obj_Eingang9 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang9(application);
			}
			/// <summary>
			/// Threshold 9 &lt;&lt; Shift. With Shift 0, only counts 9 and 10 show it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (9<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang9 on Pag_Eingang9.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang9].Parameters[(int)Pag_Eingang9.ParameterIndex.Par_ObjekttypEingang9].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang9].Parameters[(int)Pag_Eingang9.ParameterIndex.Par_ObjekttypEingang9].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}
		/// <summary>
		/// Occupies slot 10, the last one; it needs the largest count.
		/// </summary>
		public class Obj_Eingang10: CommunicationObject
		{
			private Obj_Eingang10(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(10, true, true, false, false, true, false, true, 3, ObjectType.OriginalData, 10, "Text_Input10", null);
			}
			public static Obj_Eingang10 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Eingang10(application);
			}
			/// <summary>
			/// Threshold 10 &lt;&lt; Shift. With Shift 0 it appears only at a count of 10, or at
			/// any larger stored value, which would also show every other input.
			/// </summary>
			public override bool Exists
			{
				get
				{
				if (Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (10<<Application.Parameters[(int)ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Reads Par_ObjekttypEingang10; the same mapping as every other input.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Pag_Eingang10].Parameters[(int)Pag_Eingang10.ParameterIndex.Par_ObjekttypEingang10].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_Eingang10].Parameters[(int)Pag_Eingang10.ParameterIndex.Par_ObjekttypEingang10].ParameterValue) == 1) return ObjectType.OriginalData != ObjectType.OriginalData ? ObjectType.OriginalData : base.Type;
					else return ObjectType.OriginalData;
				}
			}
		}

		/// <summary>
		/// Occupies slot 0 of App_Logik.Parameters and does not override Exists. It hosts
		/// Par_AnzahlEingaenge, which almost every Exists override in the channel reads, so it must
		/// stay at index 0 of App_Logik.ParameterIndex.
		/// </summary>
		public class Pag_Allgemein: Parameter
		{
			private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Passes ParameterType.Label and a null variable, unlike its children, which each
				// pass their own Var_ instance. The number 100 before the text key starts a series
				// that rises by 50 for each following page.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_Generalparameter", "hlpTxt$App_Logik$Pag_Allgemein");
			}
			public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Allgemein(application);
			}
			/// <summary>
			/// Lazily builds and caches four children. Their slots are fixed by
			/// Pag_Allgemein.ParameterIndex.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Allgemein p = this;
						// Par_AnzahlEingaenge must stay at slot 3, because the many Exists
						// overrides reach it through
						// (int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge.
						Parameter[] pa = new Parameter[4];
						pa[0] = Par_ChannelName.Create(this);
						pa[1] = Par_FunktionMehrereEingaenge.Create(this);
						pa[2] = Par_FunktionEinEingang.Create(this);
						pa[3] = Par_AnzahlEingaenge.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			/// <summary>
			/// A string parameter passed AddressAttribute.None and first argument 0, like the
			/// object-type parameters. It does not override Exists.
			/// </summary>
			public class Par_ChannelName: Parameter
			{
				private Par_ChannelName(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 30, 255, 0, "Text_Channel", ParameterType.STRING, null, 0, true, 18, "Text_Channelname", "hlpTxt$App_Logik$Par_ChannelName");
					// The extension is set after Initialize, which is given only
					// ParameterType.String.
					ParameterTypeExtension = ParameterTypeExtension.None;
				}
				public static Par_ChannelName Create(Parameter parameter)
				{
					return new Par_ChannelName(parameter);
				}
			}
			/// <summary>
			/// Function list offered when two or more inputs are configured. Its Initialize
			/// arguments up to the default (6, Relative, 1, 112, 4, 0) equal
			/// Par_FunktionEinEingang's, and the two Exists conditions exclude each other, so at
			/// most one of them is present at a time.
			/// </summary>
			public class Par_FunktionMehrereEingaenge: Parameter
			{
				private Par_FunktionMehrereEingaenge(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(6, AddressAttribute.None, 1, 112, 4, 0, ParameterType.ENUM, Var_FunktionMehrereEingaenge.Create(), 0, true, 0, "Text_logicalfunction", "hlpTxt$App_Logik$Par_FunktionMehrereEingaenge");
				}
				public static Par_FunktionMehrereEingaenge Create(Parameter parameter)
				{
					return new Par_FunktionMehrereEingaenge(parameter);
				}
				public class Var_FunktionMehrereEingaenge: VariableEnum
				{
					private Var_FunktionMehrereEingaenge()
					{
						// Six choices valued 0 to 5. Par_FunktionEinEingang continues the
						// numbering with 6, so the two lists never share a value.
						Options options = new Options();
						options["Text_AND"] = 0;
						options["Text_OR"] = 1;
						options["Text_XOR"] = 2;
						options["Text_XNOR"] = 3;
						options["Text_NAND"] = 4;
						options["Text_NOR"] = 5;
						Initialize(options);
					}
					public static Var_FunktionMehrereEingaenge Create()
					{
						return new Var_FunktionMehrereEingaenge();
					}
				}
				/// <summary>
				/// Threshold 2 &lt;&lt; Shift, the same as input 2. With Shift 0 this list appears
				/// for counts 2 to 10, and for a count of 1 it gives way to Par_FunktionEinEingang.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (2<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			/// <summary>
			/// Single-input alternative to Par_FunktionMehrereEingaenge. It passes the same leading
			/// arguments and a different Var_ list.
			/// </summary>
			public class Par_FunktionEinEingang: Parameter
			{
				private Par_FunktionEinEingang(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(6, AddressAttribute.None, 1, 112, 4, 0, ParameterType.ENUM, Var_FunktionEinEingang.Create(), 0, true, 1, "Text_logicalfunction", "hlpTxt$App_Logik$Par_FunktionEinEingang");
				}
				public static Par_FunktionEinEingang Create(Parameter parameter)
				{
					return new Par_FunktionEinEingang(parameter);
				}
				public class Var_FunktionEinEingang: VariableEnum
				{
					private Var_FunktionEinEingang()
					{
						Options options = new Options();
						// The only option, valued 6, which follows the 0 to 5 of the multi-input
						// list.
						options["Text_NOT"] = 6;
						Initialize(options);
					}
					public static Var_FunktionEinEingang Create()
					{
						return new Var_FunktionEinEingang();
					}
				}
				/// <summary>
				/// Uses == rather than &gt;=, so it exists only when the stored count equals
				/// exactly 1 &lt;&lt; Shift. With Shift 0 that is a count of 1; with Shift 0 every
				/// count from 1 to 10 shows exactly one of the two function lists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) == (1<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			/// <summary>
			/// The count that nearly every Exists override in the channel reads through its Shift
			/// and ParameterValue. Changing it shows or hides input objects 2 to 10, pages 2 to 10
			/// with most of their children, and swaps the function list.
			/// </summary>
			public class Par_AnzahlEingaenge: Parameter
			{
				private Par_AnzahlEingaenge(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares first argument 6 with the two function parameters but passes 15 and 0
					// where they pass 112 and 4, and 2 where they pass 0.
					Initialize(6, AddressAttribute.None, 1, 15, 0, 2, ParameterType.V_CONST, Var_AnzahlEingaenge.Create(), 0, true, 2, "Text_Numberofinputobjects", "hlpTxt$App_Logik$Par_AnzahlEingaenge");
				}
				public static Par_AnzahlEingaenge Create(Parameter parameter)
				{
					return new Par_AnzahlEingaenge(parameter);
				}
				/// <summary>
				/// Initialized with 1 and 10, the same span as input objects 1 to 10. Any stored
				/// value at or above 10 &lt;&lt; Shift shows all ten inputs.
				/// </summary>
				public class Var_AnzahlEingaenge: VariableUnSigned
				{
					private Var_AnzahlEingaenge()
					{
						Initialize(1, 10);
					}
					public static Var_AnzahlEingaenge Create()
					{
						return new Var_AnzahlEingaenge();
					}
				}
			}
			/// <summary>
			/// Slot order of Pag_Allgemein.Parameters. Reordering one without the other makes every
			/// lookup by this enum reach the wrong child.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ChannelName, Par_FunktionMehrereEingaenge, Par_FunktionEinEingang, Par_AnzahlEingaenge
			}
		}

		/// <summary>
		/// Occupies slot 1. Unlike pages 2 to 10 it does not override Exists, so the input count
		/// never hides it.
		/// </summary>
		public class Pag_Eingang1: Parameter
		{
			private Pag_Eingang1(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The number 150 follows Pag_Allgemein's 100. Each later input page adds 50, up to
				// 600 for Pag_Eingang10, and Pag_Ausgang uses 650.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 150, "Text_Parameterinput1", "hlpTxt$App_Logik$Pag_Eingang1");
			}
			public static Pag_Eingang1 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang1(application);
			}
			/// <summary>
			/// Lazily builds three children in the order of Pag_Eingang1.ParameterIndex, the same
			/// layout that pages 2 to 10 repeat.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang1 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang1.Create(this);
						pa[1] = Par_InitialWertEingang1.Create(this);
						pa[2] = Par_LogikEingang1.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			/// <summary>
			/// Read by Obj_Eingang1.Type, where only the value 1 makes the object MoveableObject.
			/// Like every object-type parameter it passes AddressAttribute.None and first argument
			/// 0, and it does not override Exists.
			/// </summary>
			public class Par_ObjekttypEingang1: Parameter
			{
				private Par_ObjekttypEingang1(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang1.Create(), 0, true, 82, "Text_Objecttypeinput1", "hlpTxt$App_Logik$Par_ObjekttypEingang1");
				}
				public static Par_ObjekttypEingang1 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang1(parameter);
				}
				public class Var_ObjekttypEingang1: VariableEnum
				{
					private Var_ObjekttypEingang1()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang1 Create()
					{
						return new Var_ObjekttypEingang1();
					}
				}
			}
			/// <summary>
			/// Passes 11, 1 and 0. Across inputs 1 to 8 the first argument stays 11 while the
			/// fourth doubles (1, 2, 4 … 128) and the fifth counts 0 to 7. Inputs 9 and 10 switch
			/// the first argument to 10 and restart at 1, 0 and 2, 1.
			/// </summary>
			public class Par_InitialWertEingang1: Parameter
			{
				private Par_InitialWertEingang1(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(11, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_InitialWertEingang1.Create(), 0, true, 41, "Text_Initialvalueinput1", "hlpTxt$App_Logik$Par_InitialWertEingang1");
				}
				public static Par_InitialWertEingang1 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang1(parameter);
				}
				public class Var_InitialWertEingang1: VariableEnum
				{
					private Var_InitialWertEingang1()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang1 Create()
					{
						return new Var_InitialWertEingang1();
					}
				}
			}
			/// <summary>
			/// Same shape as Par_InitialWertEingang1 but with 13 in place of 11. The fourth and
			/// fifth arguments progress the same way per input, and inputs 9 and 10 use 12.
			/// </summary>
			public class Par_LogikEingang1: Parameter
			{
				private Par_LogikEingang1(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(13, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_LogikEingang1.Create(), 0, true, 61, "Text_Logicinput1", "hlpTxt$App_Logik$Par_LogikEingang1");
				}
				public static Par_LogikEingang1 Create(Parameter parameter)
				{
					return new Par_LogikEingang1(parameter);
				}
				public class Var_LogikEingang1: VariableEnum
				{
					private Var_LogikEingang1()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang1 Create()
					{
						return new Var_LogikEingang1();
					}
				}
			}
			/// <summary>
			/// Slot order of each input page's children; pages 2 to 10 declare enums with the same
			/// three-member layout.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ObjekttypEingang1, Par_InitialWertEingang1, Par_LogikEingang1
			}
		}
		/// <summary>
		/// Occupies slot 2 of App_Logik.Parameters; it is the first page that follows the input
		/// count.
		/// </summary>
		public class Pag_Eingang2: Parameter
		{
			private Pag_Eingang2(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 200, "Text_Parameterinput2", "hlpTxt$App_Logik$Pag_Eingang2");
			}
			public static Pag_Eingang2 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang2(application);
			}
			/// <summary>
			/// Threshold 2 &lt;&lt; Shift, identical to Obj_Eingang2.Exists, so the page and its
			/// object appear and disappear together. With Shift 0 a count of 1 hides both.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (2<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Cached like every page. The children exist as objects even while the page's Exists
			/// is false; only their Exists flags change.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang2 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang2.Create(this);
						pa[1] = Par_InitialWertEingang2.Create(this);
						pa[2] = Par_LogikEingang2.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			/// <summary>
			/// Unlike Par_ObjekttypEingang1, it overrides Exists with the page's own threshold.
			/// </summary>
			public class Par_ObjekttypEingang2: Parameter
			{
				private Par_ObjekttypEingang2(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang2.Create(), 0, true, 83, "Text_Objecttypeinput2", "hlpTxt$App_Logik$Par_ObjekttypEingang2");
				}
				public static Par_ObjekttypEingang2 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang2(parameter);
				}
				public class Var_ObjekttypEingang2: VariableEnum
				{
					private Var_ObjekttypEingang2()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang2 Create()
					{
						return new Var_ObjekttypEingang2();
					}
				}
				/// <summary>
				/// Repeats the page's 2 &lt;&lt; Shift test instead of asking the parent page, so
				/// it is correct even when read directly. With Shift 0 and a count of 1 it returns
				/// false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (2<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang2: Parameter
			{
				private Par_InitialWertEingang2(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 2 and 1 where input 1 passes 1 and 0, continuing the doubling series
					// with first argument 11.
					Initialize(11, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_InitialWertEingang2.Create(), 0, true, 42, "Text_Initialvalueinput2", "hlpTxt$App_Logik$Par_InitialWertEingang2");
				}
				public static Par_InitialWertEingang2 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang2(parameter);
				}
				public class Var_InitialWertEingang2: VariableEnum
				{
					private Var_InitialWertEingang2()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang2 Create()
					{
						return new Var_InitialWertEingang2();
					}
				}
				/// <summary>
				/// Same threshold as the page. With a count of 2 it exists; with 1 it does not.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (2<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			/// <summary>
			/// Does not override Exists, unlike its two siblings, so the count hides it only
			/// through the page's Exists, not on its own.
			/// </summary>
			public class Par_LogikEingang2: Parameter
			{
				private Par_LogikEingang2(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 13 with 2 and 1, the same progression as Par_InitialWertEingang2 but
					// with first argument 13.
					Initialize(13, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_LogikEingang2.Create(), 0, true, 62, "Text_Logicinput2", "hlpTxt$App_Logik$Par_LogikEingang2");
				}
				public static Par_LogikEingang2 Create(Parameter parameter)
				{
					return new Par_LogikEingang2(parameter);
				}
				public class Var_LogikEingang2: VariableEnum
				{
					private Var_LogikEingang2()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang2 Create()
					{
						return new Var_LogikEingang2();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang2, Par_InitialWertEingang2, Par_LogikEingang2
			}
		}
		/// <summary>
		/// Occupies slot 3; it is shown from a count of three onward.
		/// </summary>
		public class Pag_Eingang3: Parameter
		{
			private Pag_Eingang3(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 250, "Text_Parameterinput3", "hlpTxt$App_Logik$Pag_Eingang3");
			}
			public static Pag_Eingang3 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang3(application);
			}
			/// <summary>
			/// Threshold 3 &lt;&lt; Shift, matching Obj_Eingang3. With Shift 0, counts 3 to 10 show
			/// the page.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (3<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			/// <summary>
			/// Three children, in the order of Pag_Eingang3.ParameterIndex.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang3 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang3.Create(this);
						pa[1] = Par_InitialWertEingang3.Create(this);
						pa[2] = Par_LogikEingang3.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			public class Par_ObjekttypEingang3: Parameter
			{
				private Par_ObjekttypEingang3(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang3.Create(), 0, true, 84, "Text_Objecttypeinput3", "hlpTxt$App_Logik$Par_ObjekttypEingang3");
				}
				public static Par_ObjekttypEingang3 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang3(parameter);
				}
				public class Var_ObjekttypEingang3: VariableEnum
				{
					private Var_ObjekttypEingang3()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang3 Create()
					{
						return new Var_ObjekttypEingang3();
					}
				}
				/// <summary>
				/// Repeats 3 &lt;&lt; Shift. With Shift 0 and a count of 2 it returns false while
				/// Par_LogikEingang3 has no such check.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (3<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang3: Parameter
			{
				private Par_InitialWertEingang3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 11 with 4 and 2: the third step of the doubling series.
					Initialize(11, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_InitialWertEingang3.Create(), 0, true, 43, "Text_Initialvalueinput3", "hlpTxt$App_Logik$Par_InitialWertEingang3");
				}
				public static Par_InitialWertEingang3 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang3(parameter);
				}
				public class Var_InitialWertEingang3: VariableEnum
				{
					private Var_InitialWertEingang3()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang3 Create()
					{
						return new Var_InitialWertEingang3();
					}
				}
				/// <summary>
				/// Same 3 &lt;&lt; Shift test as its page and object.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (3<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_LogikEingang3: Parameter
			{
				private Par_LogikEingang3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 13 with 4 and 2, mirroring Par_InitialWertEingang3.
					Initialize(13, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_LogikEingang3.Create(), 0, true, 63, "Text_Logicinput3", "hlpTxt$App_Logik$Par_LogikEingang3");
				}
				public static Par_LogikEingang3 Create(Parameter parameter)
				{
					return new Par_LogikEingang3(parameter);
				}
				public class Var_LogikEingang3: VariableEnum
				{
					private Var_LogikEingang3()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang3 Create()
					{
						return new Var_LogikEingang3();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang3, Par_InitialWertEingang3, Par_LogikEingang3
			}
		}
		/// <summary>
		/// Occupies slot 4; it is shown from a count of four onward.
		/// </summary>
		public class Pag_Eingang4: Parameter
		{
			private Pag_Eingang4(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 300, "Text_Parameterinput4", "hlpTxt$App_Logik$Pag_Eingang4");
			}
			public static Pag_Eingang4 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang4(application);
			}
			/// <summary>
			/// Threshold 4 &lt;&lt; Shift. With Shift 0, a count of 3 hides this page and pages 5
			/// to 10.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (4<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang4 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang4.Create(this);
						pa[1] = Par_InitialWertEingang4.Create(this);
						pa[2] = Par_LogikEingang4.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			public class Par_ObjekttypEingang4: Parameter
			{
				private Par_ObjekttypEingang4(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang4.Create(), 0, true, 85, "Text_Objecttypeinput4", "hlpTxt$App_Logik$Par_ObjekttypEingang4");
				}
				public static Par_ObjekttypEingang4 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang4(parameter);
				}
				public class Var_ObjekttypEingang4: VariableEnum
				{
					private Var_ObjekttypEingang4()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang4 Create()
					{
						return new Var_ObjekttypEingang4();
					}
				}
				/// <summary>
				/// Repeats 4 &lt;&lt; Shift; with a count of 4 it returns true.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (4<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang4: Parameter
			{
				private Par_InitialWertEingang4(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 11 with 8 and 3.
					Initialize(11, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_InitialWertEingang4.Create(), 0, true, 44, "Text_Initialvalueinput4", "hlpTxt$App_Logik$Par_InitialWertEingang4");
				}
				public static Par_InitialWertEingang4 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang4(parameter);
				}
				public class Var_InitialWertEingang4: VariableEnum
				{
					private Var_InitialWertEingang4()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang4 Create()
					{
						return new Var_InitialWertEingang4();
					}
				}
				/// <summary>
				/// Same test. With Shift 0 and a count of 9 it returns true.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (4<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_LogikEingang4: Parameter
			{
				private Par_LogikEingang4(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 13 with 8 and 3; it does not override Exists.
					Initialize(13, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_LogikEingang4.Create(), 0, true, 64, "Text_Logicinput4", "hlpTxt$App_Logik$Par_LogikEingang4");
				}
				public static Par_LogikEingang4 Create(Parameter parameter)
				{
					return new Par_LogikEingang4(parameter);
				}
				public class Var_LogikEingang4: VariableEnum
				{
					private Var_LogikEingang4()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang4 Create()
					{
						return new Var_LogikEingang4();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang4, Par_InitialWertEingang4, Par_LogikEingang4
			}
		}
		/// <summary>
		/// Occupies slot 5; it is shown from a count of five onward.
		/// </summary>
		public class Pag_Eingang5: Parameter
		{
			private Pag_Eingang5(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 350, "Text_Parameterinput5", "hlpTxt$App_Logik$Pag_Eingang5");
			}
			public static Pag_Eingang5 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang5(application);
			}
			/// <summary>
			/// Threshold 5 &lt;&lt; Shift. With Shift 0, counts 5 to 10 show it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (5<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang5 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang5.Create(this);
						pa[1] = Par_InitialWertEingang5.Create(this);
						pa[2] = Par_LogikEingang5.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			public class Par_ObjekttypEingang5: Parameter
			{
				private Par_ObjekttypEingang5(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang5.Create(), 0, true, 86, "Text_Objecttypeinput5", "hlpTxt$App_Logik$Par_ObjekttypEingang5");
				}
				public static Par_ObjekttypEingang5 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang5(parameter);
				}
				public class Var_ObjekttypEingang5: VariableEnum
				{
					private Var_ObjekttypEingang5()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang5 Create()
					{
						return new Var_ObjekttypEingang5();
					}
				}
				/// <summary>
				/// Repeats 5 &lt;&lt; Shift, so with a count of 4 this returns false even though
				/// Par_LogikEingang5 reports its default Exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (5<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang5: Parameter
			{
				private Par_InitialWertEingang5(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 11 with 16 and 4.
					Initialize(11, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_InitialWertEingang5.Create(), 0, true, 45, "Text_Initialvalueinput5", "hlpTxt$App_Logik$Par_InitialWertEingang5");
				}
				public static Par_InitialWertEingang5 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang5(parameter);
				}
				public class Var_InitialWertEingang5: VariableEnum
				{
					private Var_InitialWertEingang5()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang5 Create()
					{
						return new Var_InitialWertEingang5();
					}
				}
				/// <summary>
				/// Same 5 &lt;&lt; Shift test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (5<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_LogikEingang5: Parameter
			{
				private Par_LogikEingang5(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 13 with 16 and 4.
					Initialize(13, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_LogikEingang5.Create(), 0, true, 65, "Text_Logicinput5", "hlpTxt$App_Logik$Par_LogikEingang5");
				}
				public static Par_LogikEingang5 Create(Parameter parameter)
				{
					return new Par_LogikEingang5(parameter);
				}
				public class Var_LogikEingang5: VariableEnum
				{
					private Var_LogikEingang5()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang5 Create()
					{
						return new Var_LogikEingang5();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang5, Par_InitialWertEingang5, Par_LogikEingang5
			}
		}
		/// <summary>
		/// Occupies slot 6; it is shown from a count of six onward.
		/// </summary>
		public class Pag_Eingang6: Parameter
		{
			private Pag_Eingang6(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 400, "Text_Parameterinput6", "hlpTxt$App_Logik$Pag_Eingang6");
			}
			public static Pag_Eingang6 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang6(application);
			}
			/// <summary>
			/// Threshold 6 &lt;&lt; Shift. With Shift 0 and a count of 6, pages 2 to 6 exist and 7
			/// to 10 do not.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (6<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang6 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang6.Create(this);
						pa[1] = Par_InitialWertEingang6.Create(this);
						pa[2] = Par_LogikEingang6.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			public class Par_ObjekttypEingang6: Parameter
			{
				private Par_ObjekttypEingang6(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang6.Create(), 0, true, 87, "Text_Objecttypeinput6", "hlpTxt$App_Logik$Par_ObjekttypEingang6");
				}
				public static Par_ObjekttypEingang6 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang6(parameter);
				}
				public class Var_ObjekttypEingang6: VariableEnum
				{
					private Var_ObjekttypEingang6()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang6 Create()
					{
						return new Var_ObjekttypEingang6();
					}
				}
				/// <summary>
				/// Repeats 6 &lt;&lt; Shift for this child.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (6<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang6: Parameter
			{
				private Par_InitialWertEingang6(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 11 with 32 and 5.
					Initialize(11, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_InitialWertEingang6.Create(), 0, true, 46, "Text_Initialvalueinput6", "hlpTxt$App_Logik$Par_InitialWertEingang6");
				}
				public static Par_InitialWertEingang6 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang6(parameter);
				}
				public class Var_InitialWertEingang6: VariableEnum
				{
					private Var_InitialWertEingang6()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang6 Create()
					{
						return new Var_InitialWertEingang6();
					}
				}
				/// <summary>
				/// Same 6 &lt;&lt; Shift test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (6<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_LogikEingang6: Parameter
			{
				private Par_LogikEingang6(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 13 with 32 and 5; it does not override Exists.
					Initialize(13, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_LogikEingang6.Create(), 0, true, 66, "Text_Logicinput6", "hlpTxt$App_Logik$Par_LogikEingang6");
				}
				public static Par_LogikEingang6 Create(Parameter parameter)
				{
					return new Par_LogikEingang6(parameter);
				}
				public class Var_LogikEingang6: VariableEnum
				{
					private Var_LogikEingang6()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang6 Create()
					{
						return new Var_LogikEingang6();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang6, Par_InitialWertEingang6, Par_LogikEingang6
			}
		}
		/// <summary>
		/// Occupies slot 7; it is shown from a count of seven onward.
		/// </summary>
		public class Pag_Eingang7: Parameter
		{
			private Pag_Eingang7(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 450, "Text_Parameterinput7", "hlpTxt$App_Logik$Pag_Eingang7");
			}
			public static Pag_Eingang7 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang7(application);
			}
			/// <summary>
			/// Threshold 7 &lt;&lt; Shift. With Shift 0, counts 7 to 10 show it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (7<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang7 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang7.Create(this);
						pa[1] = Par_InitialWertEingang7.Create(this);
						pa[2] = Par_LogikEingang7.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			public class Par_ObjekttypEingang7: Parameter
			{
				private Par_ObjekttypEingang7(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang7.Create(), 0, true, 88, "Text_Objecttypeinput7", "hlpTxt$App_Logik$Par_ObjekttypEingang7");
				}
				public static Par_ObjekttypEingang7 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang7(parameter);
				}
				public class Var_ObjekttypEingang7: VariableEnum
				{
					private Var_ObjekttypEingang7()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang7 Create()
					{
						return new Var_ObjekttypEingang7();
					}
				}
				/// <summary>
				/// Repeats 7 &lt;&lt; Shift.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (7<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang7: Parameter
			{
				private Par_InitialWertEingang7(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 11 with 64 and 6.
					Initialize(11, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_InitialWertEingang7.Create(), 0, true, 47, "Text_Initialvalueinput7", "hlpTxt$App_Logik$Par_InitialWertEingang7");
				}
				public static Par_InitialWertEingang7 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang7(parameter);
				}
				public class Var_InitialWertEingang7: VariableEnum
				{
					private Var_InitialWertEingang7()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang7 Create()
					{
						return new Var_InitialWertEingang7();
					}
				}
				/// <summary>
				/// Same 7 &lt;&lt; Shift test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (7<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_LogikEingang7: Parameter
			{
				private Par_LogikEingang7(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 13 with 64 and 6.
					Initialize(13, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_LogikEingang7.Create(), 0, true, 67, "Text_Logicinput7", "hlpTxt$App_Logik$Par_LogikEingang7");
				}
				public static Par_LogikEingang7 Create(Parameter parameter)
				{
					return new Par_LogikEingang7(parameter);
				}
				public class Var_LogikEingang7: VariableEnum
				{
					private Var_LogikEingang7()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang7 Create()
					{
						return new Var_LogikEingang7();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang7, Par_InitialWertEingang7, Par_LogikEingang7
			}
		}
		/// <summary>
		/// Occupies slot 8; it is shown from a count of eight onward.
		/// </summary>
		public class Pag_Eingang8: Parameter
		{
			private Pag_Eingang8(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 500, "Text_Parameterinput8", "hlpTxt$App_Logik$Pag_Eingang8");
			}
			public static Pag_Eingang8 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang8(application);
			}
			/// <summary>
			/// Threshold 8 &lt;&lt; Shift. With Shift 0, counts 8, 9 and 10 show it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (8<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang8 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang8.Create(this);
						pa[1] = Par_InitialWertEingang8.Create(this);
						pa[2] = Par_LogikEingang8.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			public class Par_ObjekttypEingang8: Parameter
			{
				private Par_ObjekttypEingang8(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang8.Create(), 0, true, 89, "Text_Objecttypeinput8", "hlpTxt$App_Logik$Par_ObjekttypEingang8");
				}
				public static Par_ObjekttypEingang8 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang8(parameter);
				}
				public class Var_ObjekttypEingang8: VariableEnum
				{
					private Var_ObjekttypEingang8()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang8 Create()
					{
						return new Var_ObjekttypEingang8();
					}
				}
				/// <summary>
				/// Repeats 8 &lt;&lt; Shift.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (8<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang8: Parameter
			{
				private Par_InitialWertEingang8(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 11 with 128 and 7, the last step before the series restarts for input
					// 9.
					Initialize(11, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_InitialWertEingang8.Create(), 0, true, 48, "Text_Initialvalueinput8", "hlpTxt$App_Logik$Par_InitialWertEingang8");
				}
				public static Par_InitialWertEingang8 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang8(parameter);
				}
				public class Var_InitialWertEingang8: VariableEnum
				{
					private Var_InitialWertEingang8()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang8 Create()
					{
						return new Var_InitialWertEingang8();
					}
				}
				/// <summary>
				/// Same 8 &lt;&lt; Shift test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (8<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_LogikEingang8: Parameter
			{
				private Par_LogikEingang8(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 13 with 128 and 7; it does not override Exists.
					Initialize(13, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_LogikEingang8.Create(), 0, true, 68, "Text_Logicinput8", "hlpTxt$App_Logik$Par_LogikEingang8");
				}
				public static Par_LogikEingang8 Create(Parameter parameter)
				{
					return new Par_LogikEingang8(parameter);
				}
				public class Var_LogikEingang8: VariableEnum
				{
					private Var_LogikEingang8()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang8 Create()
					{
						return new Var_LogikEingang8();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang8, Par_InitialWertEingang8, Par_LogikEingang8
			}
		}
		/// <summary>
		/// Occupies slot 9; it is shown from a count of nine onward.
		/// </summary>
		public class Pag_Eingang9: Parameter
		{
			private Pag_Eingang9(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 550, "Text_Parameterinput9", "hlpTxt$App_Logik$Pag_Eingang9");
			}
			public static Pag_Eingang9 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang9(application);
			}
			/// <summary>
			/// Threshold 9 &lt;&lt; Shift. With Shift 0, only counts 9 and 10 show it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (9<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang9 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang9.Create(this);
						pa[1] = Par_InitialWertEingang9.Create(this);
						pa[2] = Par_LogikEingang9.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			public class Par_ObjekttypEingang9: Parameter
			{
				private Par_ObjekttypEingang9(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang9.Create(), 0, true, 90, "Text_Objecttypeinput9", "hlpTxt$App_Logik$Par_ObjekttypEingang9");
				}
				public static Par_ObjekttypEingang9 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang9(parameter);
				}
				public class Var_ObjekttypEingang9: VariableEnum
				{
					private Var_ObjekttypEingang9()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang9 Create()
					{
						return new Var_ObjekttypEingang9();
					}
				}
				/// <summary>
				/// Repeats 9 &lt;&lt; Shift.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (9<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang9: Parameter
			{
				private Par_InitialWertEingang9(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument drops from 11 to 10 and the series restarts at 1 and 0, the
					// same pair that Par_InitialWertEingang1 passes with 11.
					Initialize(10, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_InitialWertEingang9.Create(), 0, true, 49, "Text_Initialvalueinput9", "hlpTxt$App_Logik$Par_InitialWertEingang9");
				}
				public static Par_InitialWertEingang9 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang9(parameter);
				}
				public class Var_InitialWertEingang9: VariableEnum
				{
					private Var_InitialWertEingang9()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang9 Create()
					{
						return new Var_InitialWertEingang9();
					}
				}
				/// <summary>
				/// Same 9 &lt;&lt; Shift test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (9<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_LogikEingang9: Parameter
			{
				private Par_LogikEingang9(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 12 instead of 13, with 1 and 0, mirroring
					// Par_InitialWertEingang9.
					Initialize(12, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_LogikEingang9.Create(), 0, true, 69, "Text_Logicinput9", "hlpTxt$App_Logik$Par_LogikEingang9");
				}
				public static Par_LogikEingang9 Create(Parameter parameter)
				{
					return new Par_LogikEingang9(parameter);
				}
				public class Var_LogikEingang9: VariableEnum
				{
					private Var_LogikEingang9()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang9 Create()
					{
						return new Var_LogikEingang9();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang9, Par_InitialWertEingang9, Par_LogikEingang9
			}
		}
		/// <summary>
		/// Occupies slot 10, the last input page.
		/// </summary>
		public class Pag_Eingang10: Parameter
		{
			private Pag_Eingang10(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 600, "Text_Parameterinput10", "hlpTxt$App_Logik$Pag_Eingang10");
			}
			public static Pag_Eingang10 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Eingang10(application);
			}
			/// <summary>
			/// Threshold 10 &lt;&lt; Shift. With Shift 0 it appears only at a count of 10 or above.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (10<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
						return true;
					else
						return false;
				}
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Eingang10 p = this;
						Parameter[] pa = new Parameter[3];
						pa[0] = Par_ObjekttypEingang10.Create(this);
						pa[1] = Par_InitialWertEingang10.Create(this);
						pa[2] = Par_LogikEingang10.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			public class Par_ObjekttypEingang10: Parameter
			{
				private Par_ObjekttypEingang10(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypEingang10.Create(), 0, true, 91, "Text_Objecttypeinput10", "hlpTxt$App_Logik$Par_ObjekttypEingang10");
				}
				public static Par_ObjekttypEingang10 Create(Parameter parameter)
				{
					return new Par_ObjekttypEingang10(parameter);
				}
				public class Var_ObjekttypEingang10: VariableEnum
				{
					private Var_ObjekttypEingang10()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypEingang10 Create()
					{
						return new Var_ObjekttypEingang10();
					}
				}
				/// <summary>
				/// Repeats 10 &lt;&lt; Shift.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (10<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_InitialWertEingang10: Parameter
			{
				private Par_InitialWertEingang10(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 10 with 2 and 1, the second step of the restarted series.
					Initialize(10, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_InitialWertEingang10.Create(), 0, true, 50, "Text_Initialvalueinput10", "hlpTxt$App_Logik$Par_InitialWertEingang10");
				}
				public static Par_InitialWertEingang10 Create(Parameter parameter)
				{
					return new Par_InitialWertEingang10(parameter);
				}
				public class Var_InitialWertEingang10: VariableEnum
				{
					private Var_InitialWertEingang10()
					{
						Options options = new Options();
						options["Text_initialisedwith0"] = 0;
						options["Text_initialisedwith1"] = 1;
						Initialize(options);
					}
					public static Var_InitialWertEingang10 Create()
					{
						return new Var_InitialWertEingang10();
					}
				}
				/// <summary>
				/// Same 10 &lt;&lt; Shift test; with a count of 9 it returns false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].ParameterValue) >= (10<<Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlEingaenge].Shift))
							return true;
						else
							return false;
					}
				}
			}
			public class Par_LogikEingang10: Parameter
			{
				private Par_LogikEingang10(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 12 with 2 and 1; like every logic parameter after input 1, it does
					// not override Exists.
					Initialize(12, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_LogikEingang10.Create(), 0, true, 70, "Text_Logicinput10", "hlpTxt$App_Logik$Par_LogikEingang10");
				}
				public static Par_LogikEingang10 Create(Parameter parameter)
				{
					return new Par_LogikEingang10(parameter);
				}
				public class Var_LogikEingang10: VariableEnum
				{
					private Var_LogikEingang10()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_inverse"] = 1;
						Initialize(options);
					}
					public static Var_LogikEingang10 Create()
					{
						return new Var_LogikEingang10();
					}
				}
			}
			public enum ParameterIndex
			{
				Par_ObjekttypEingang10, Par_InitialWertEingang10, Par_LogikEingang10
			}
		}

		/// <summary>
		/// Occupies slot 11, the last page; it does not override Exists. Its children decide the
		/// type reported by Obj_Ausgang and which true and false value parameters appear.
		/// </summary>
		public class Pag_Ausgang: Parameter
		{
			private Pag_Ausgang(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 650, "Text_Parameteroutput", "hlpTxt$App_Logik$Pag_Ausgang");
			}
			public static Pag_Ausgang Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Ausgang(application);
			}
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						Pag_Ausgang p = this;
						// Eight children, in the order of Pag_Ausgang.ParameterIndex. The value
						// parameters at slots 3, 4, 6 and 7 find their controlling siblings at
						// slots 0, 2 and 5 through that enum.
						Parameter[] pa = new Parameter[8];
						pa[0] = Par_ObjekttypAusgang.Create(this);
						pa[1] = Par_SendenAusgangObjekt.Create(this);
						pa[2] = Par_ObjektWertTrue.Create(this);
						pa[3] = Par_OutputValueTrue1Bit.Create(this);
						pa[4] = Par_OutputValueTrue1Byte.Create(this);
						pa[5] = Par_ObjektWertFalse.Create(this);
						pa[6] = Par_OutputValueFalse1Bit.Create(this);
						pa[7] = Par_OutputValueFalse1Byte.Create(this);
						p.parameters = pa;
					}
					return parameters;
				}
			}
			/// <summary>
			/// Read by Obj_Ausgang.Type and by all four value parameters below. The value 0 enables
			/// the 1-bit variants; the value 1 enables the 1-byte variants and makes Obj_Ausgang
			/// report MoveableObject.
			/// </summary>
			public class Par_ObjekttypAusgang: Parameter
			{
				private Par_ObjekttypAusgang(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_ObjekttypAusgang.Create(), 0, true, 81, "Text_Objecttypeoutput", "hlpTxt$App_Logik$Par_ObjekttypAusgang");
				}
				public static Par_ObjekttypAusgang Create(Parameter parameter)
				{
					return new Par_ObjekttypAusgang(parameter);
				}
				public class Var_ObjekttypAusgang: VariableEnum
				{
					private Var_ObjekttypAusgang()
					{
						Options options = new Options();
						options["Text_1bit"] = 0;
						options["Text_1byte"] = 0;
						Initialize(options);
					}
					public static Var_ObjekttypAusgang Create()
					{
						return new Var_ObjekttypAusgang();
					}
				}
			}
			/// <summary>
			/// Passes first argument 7 with 64 and 6. Par_ObjektWertTrue and Par_ObjektWertFalse
			/// also pass 7, with 32, 5 and 16, 4. It does not override Exists.
			/// </summary>
			public class Par_SendenAusgangObjekt: Parameter
			{
				private Par_SendenAusgangObjekt(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument is 1 here, while both Par_ObjektWert parameters pass 0.
					Initialize(7, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_SendenAusgangObjekt.Create(), 0, true, 13, "Text_Sendoutputobject", "hlpTxt$App_Logik$Par_SendenAusgangObjekt");
				}
				public static Par_SendenAusgangObjekt Create(Parameter parameter)
				{
					return new Par_SendenAusgangObjekt(parameter);
				}
				public class Var_SendenAusgangObjekt: VariableEnum
				{
					private Var_SendenAusgangObjekt()
					{
						Options options = new Options();
						options["Text_witheachinputtelegram"] = 0;
						options["Text_withachangeoftheoutputobject"] = 1;
						Initialize(options);
					}
					public static Var_SendenAusgangObjekt Create()
					{
						return new Var_SendenAusgangObjekt();
					}
				}
			}
			/// <summary>
			/// Option 1 lets one of the two true-value parameters appear, depending on
			/// Par_ObjekttypAusgang; option 0 hides both.
			/// </summary>
			public class Par_ObjektWertTrue: Parameter
			{
				private Par_ObjektWertTrue(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(7, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_ObjektWertTrue.Create(), 0, true, 14, "Text_Valueoftheoutputobjectforlogictrue", "hlpTxt$App_Logik$Par_ObjektWertTrue");
				}
				public static Par_ObjektWertTrue Create(Parameter parameter)
				{
					return new Par_ObjektWertTrue(parameter);
				}
				public class Var_ObjektWertTrue: VariableEnum
				{
					private Var_ObjektWertTrue()
					{
						Options options = new Options();
						options["Text_Outputissetto1"] = 0;
						options["Text_Definedviaoutputdefaultvaluetrue"] = 1;
						Initialize(options);
					}
					public static Var_ObjektWertTrue Create()
					{
						return new Var_ObjektWertTrue();
					}
				}
			}
			/// <summary>
			/// Shares first argument 8 and the leading layout with Par_OutputValueTrue1Byte, and
			/// passes 1 as its sixth argument where that one passes 255.
			/// </summary>
			public class Par_OutputValueTrue1Bit: Parameter
			{
				private Par_OutputValueTrue1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(8, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_OutputValueTrue1Bit.Create(), 0, true, 31, "Text_Outputdefaultvaluetrue", "hlpTxt$App_Logik$Par_OutputValueTrue1Bit");
				}
				public static Par_OutputValueTrue1Bit Create(Parameter parameter)
				{
					return new Par_OutputValueTrue1Bit(parameter);
				}
				public class Var_OutputValueTrue1Bit: VariableEnum
				{
					private Var_OutputValueTrue1Bit()
					{
						Options options = new Options();
						options["Text_true0"] = 0;
						options["Text_true1"] = 1;
						Initialize(options);
					}
					public static Var_OutputValueTrue1Bit Create()
					{
						return new Var_OutputValueTrue1Bit();
					}
				}
				/// <summary>
				/// Needs both conditions: Par_ObjektWertTrue exists with value 1, and
				/// Par_ObjekttypAusgang exists with value 0. Example: 1 and 0 shows this; 1 and 1
				/// shows Par_OutputValueTrue1Byte instead; 0 with any type shows neither.
				/// </summary>
				public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjektWertTrue].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjektWertTrue].ParameterValue) == 1 && Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].ParameterValue) == 0)
						return true;
					else
						return false;
				}
			}
			}
			/// <summary>
			/// Typed UnSigned rather than Enum, with Var_OutputValueTrue1Byte initialized with 0
			/// and 255.
			/// </summary>
			public class Par_OutputValueTrue1Byte: Parameter
			{
				private Par_OutputValueTrue1Byte(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(8, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_OutputValueTrue1Byte.Create(), 0, true, 33, "Text_Outputdefaultvaluetrue", "hlpTxt$App_Logik$Par_OutputValueTrue1Byte");
				}
				public static Par_OutputValueTrue1Byte Create(Parameter parameter)
				{
					return new Par_OutputValueTrue1Byte(parameter);
				}
				public class Var_OutputValueTrue1Byte: VariableUnSigned
				{
					private Var_OutputValueTrue1Byte()
					{
						Initialize(0, 255);
					}
					public static Var_OutputValueTrue1Byte Create()
					{
						return new Var_OutputValueTrue1Byte();
					}
				}
				/// <summary>
				/// Mirrors the 1-bit test but requires Par_ObjekttypAusgang to be 1. Because the
				/// two tests differ only in that value, the true-value pair never exists together.
				/// </summary>
				public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjektWertTrue].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjektWertTrue].ParameterValue) == 1 && Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}
			}
			/// <summary>
			/// Option 1 lets one of the two false-value parameters appear; option 0 hides both. It
			/// passes 16 and 4 where Par_ObjektWertTrue passes 32 and 5.
			/// </summary>
			public class Par_ObjektWertFalse: Parameter
			{
				private Par_ObjektWertFalse(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(7, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_ObjektWertFalse.Create(), 0, true, 15, "Text_Valueoftheoutputobjectforlogicuntrue", "hlpTxt$App_Logik$Par_ObjektWertFalse");
				}
				public static Par_ObjektWertFalse Create(Parameter parameter)
				{
					return new Par_ObjektWertFalse(parameter);
				}
				public class Var_ObjektWertFalse: VariableEnum
				{
					private Var_ObjektWertFalse()
					{
						Options options = new Options();
						options["Text_Outputissetto0"] = 0;
						options["Text_Definedviaoutputdefaultvalueuntrue"] = 1;
						Initialize(options);
					}
					public static Var_ObjektWertFalse Create()
					{
						return new Var_ObjektWertFalse();
					}
				}
			}
			/// <summary>
			/// First argument 9, shared with Par_OutputValueFalse1Byte; both pass 0 as their sixth
			/// argument.
			/// </summary>
			public class Par_OutputValueFalse1Bit: Parameter
			{
				private Par_OutputValueFalse1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_OutputValueFalse1Bit.Create(), 0, true, 32, "Text_Outputdefaultvalueuntrue", "hlpTxt$App_Logik$Par_OutputValueFalse1Bit");
				}
				public static Par_OutputValueFalse1Bit Create(Parameter parameter)
				{
					return new Par_OutputValueFalse1Bit(parameter);
				}
				public class Var_OutputValueFalse1Bit: VariableEnum
				{
					private Var_OutputValueFalse1Bit()
					{
						Options options = new Options();
						options["Text_untrue0"] = 0;
						options["Text_untrue1"] = 1;
						Initialize(options);
					}
					public static Var_OutputValueFalse1Bit Create()
					{
						return new Var_OutputValueFalse1Bit();
					}
				}
				/// <summary>
				/// Needs Par_ObjektWertFalse with value 1 and Par_ObjekttypAusgang with value 0.
				/// Example: 1 and 1 hides this and shows the 1-byte variant.
				/// </summary>
				public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjektWertFalse].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjektWertFalse].ParameterValue) == 1 && Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].ParameterValue) == 0)
						return true;
					else
						return false;
				}
			}
			}
			/// <summary>
			/// An UnSigned twin of the 1-bit parameter, with Var_OutputValueFalse1Byte initialized
			/// with 0 and 255.
			/// </summary>
			public class Par_OutputValueFalse1Byte: Parameter
			{
				private Par_OutputValueFalse1Byte(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(9, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_OutputValueFalse1Byte.Create(), 0, true, 34, "Text_Outputdefaultvalueuntrue", "hlpTxt$App_Logik$Par_OutputValueFalse1Byte");
				}
				public static Par_OutputValueFalse1Byte Create(Parameter parameter)
				{
					return new Par_OutputValueFalse1Byte(parameter);
				}
				public class Var_OutputValueFalse1Byte: VariableUnSigned
				{
					private Var_OutputValueFalse1Byte()
					{
						Initialize(0, 255);
					}
					public static Var_OutputValueFalse1Byte Create()
					{
						return new Var_OutputValueFalse1Byte();
					}
				}
				/// <summary>
				/// Same pair of checks with the type value 1, so at most one false-value parameter
				/// exists at a time.
				/// </summary>
				public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjektWertFalse].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjektWertFalse].ParameterValue) == 1 && Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].Exists && Convert.ToInt64(Application.Parameters[(int)App_Logik.ParameterIndex.Pag_Ausgang].Parameters[(int)Pag_Ausgang.ParameterIndex.Par_ObjekttypAusgang].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}
			}
			/// <summary>
			/// Slot order of Pag_Ausgang.Parameters. The Exists overrides above rely on
			/// Par_ObjekttypAusgang being 0, Par_ObjektWertTrue 2 and Par_ObjektWertFalse 5.
			/// </summary>
			public enum ParameterIndex
			{
				Par_ObjekttypAusgang, Par_SendenAusgangObjekt, Par_ObjektWertTrue, Par_OutputValueTrue1Bit, Par_OutputValueTrue1Byte, Par_ObjektWertFalse, Par_OutputValueFalse1Bit, Par_OutputValueFalse1Byte
			}
		}

		/// <summary>
		/// Slot numbers of App_Logik.Parameters, used by every cross-page lookup in the channel.
		/// Pag_Allgemein is 0, the input pages 1 to 10 and Pag_Ausgang 11.
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein, Pag_Eingang1, Pag_Eingang2, Pag_Eingang3, Pag_Eingang4, Pag_Eingang5, Pag_Eingang6, Pag_Eingang7, Pag_Eingang8, Pag_Eingang9, Pag_Eingang10, Pag_Ausgang
		}
	}
}
