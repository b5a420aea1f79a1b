using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
	/// <summary>
	/// Application with five switching communication objects and two parameter pages; every nested
	/// class hides its constructor and is built only through its static Create, and the Exists
	/// getters of the second to fifth objects read the first parameter of the first page by
	/// position.
	/// </summary>
	public class App_StufenschalterTaste : Application
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create; the channel is stored
		/// before base.Initialize runs.
		/// </summary>
		private App_StufenschalterTaste(Channel channel)
		{
			Channel = channel;
			base.Initialize(1, AppType.Standard, 0xB019, 0x0A, "Text_StufenschalterWippelinksrechts", "hlpTxt$App_StufenschalterTaste");
		}

		static public App_StufenschalterTaste
			Create(Channel channel)
		{
			App_StufenschalterTaste retVal = new App_StufenschalterTaste(channel);
			return retVal;
		}

		/// <summary>
		/// Built on first access and cached in the base field, so later calls return the same
		/// array; each object receives this application as its owner, which its Exists getter later
		/// walks back through.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects {
			get
			{
				if (communicationObjects == null) {
					App_StufenschalterTaste _this = this;
					CommunicationObject[] _tmp0 = { 
						Obj_Schalten1.Create(this), 
						Obj_Schalten2.Create(this), 
						Obj_Schalten3.Create(this), 
						Obj_Schalten4.Create(this), 
						Obj_Schalten5.Create(this) };
					_this.communicationObjects = _tmp0;
				}

				return communicationObjects;
			}
		}
		/// <summary>
		/// Array positions must match ParameterIndex, because the Exists getters of the
		/// communication objects and of Par_ZeitLangbedienung index Parameters[0] and Parameters[1]
		/// directly; swapping the two pages would make them read the wrong page.
		/// </summary>
		public override Parameter[] Parameters {
			get
			{
				if (parameters == null) {
					App_StufenschalterTaste _this = this;
					Parameter[] _tmp0 = { 
						App_StufenschalterTaste.Pag_Allgemein.Create(this), 
						App_StufenschalterTaste.Pag_Erweitert.Create(this) };
					_this.parameters = _tmp0;
				}

				return parameters;
			}
		}

		/// <summary>
		/// Names the positions used in the Parameters array above: 0 is the general page, 1 the
		/// extended page.
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein = 0,
			Pag_Erweitert = 1
		}

		/// <summary>
		/// Obj_Schalten1 has no Exists override, so whether it is present depends only on the base
		/// class; the other four objects are gated by the object-count parameter.
		/// </summary>
		public class Obj_Schalten1 : CommunicationObject
{
			private Obj_Schalten1(Application application)
			{
				Application = application;
				base.Initialize(0, true, false, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_SchaltenStufe1", null);
			}

			static public Obj_Schalten1 Create(Application application)
			{
				return new Obj_Schalten1(application);
			}
		}

		public class Obj_Schalten2 : CommunicationObject
{
			private Obj_Schalten2(Application application)
			{
				Application = application;
				base.Initialize(1, true, false, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_SchaltenStufe2", null);
			}

			static public Obj_Schalten2 Create(Application application)
			{
				return new Obj_Schalten2(application);
			}

			public override bool Exists {
				get {
					// Present only if Par_AnzahlObjekte exists and its value, read as a long, is
					// at least 2 << Shift. The shift binds tighter than >=, so with a Shift of 0 a
					// value of 2 qualifies and 1 does not; with a Shift of 5 the threshold becomes
					// 2 << 5 = 64.
					if (Application.Parameters[0].Parameters[0].Exists == true
						&& System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= 2 << Application.Parameters[0].Parameters[0].Shift)
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_Schalten3 : CommunicationObject
{
			private Obj_Schalten3(Application application)
			{
				Application = application;
				base.Initialize(2, true, false, true, false, true, false, true, 3, ObjectType.Bit, 2, "Text_SchaltenStufe3", null);
			}

			static public Obj_Schalten3 Create(Application application)
			{
				return new Obj_Schalten3(application);
			}

			public override bool Exists {
				get {
					// Same rule as Obj_Schalten2 with a threshold of 3 << Shift, so with a Shift
					// of 0 values 3 to 5 keep this object.
					if (Application.Parameters[0].Parameters[0].Exists == true
						&& System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= 3 << Application.Parameters[0].Parameters[0].Shift)
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_Schalten4 : CommunicationObject
{
			private Obj_Schalten4(Application application)
			{
				Application = application;
				base.Initialize(3, true, false, true, false, true, false, true, 3, ObjectType.Bit, 3, "Text_SchaltenStufe4", null);
			}

			static public Obj_Schalten4 Create(Application application)
			{
				return new Obj_Schalten4(application);
			}

			public override bool Exists {
				get {
					// Threshold 4 << Shift; if the object-count parameter does not exist, the &&
					// short-circuits and the value is never read.
					if (Application.Parameters[0].Parameters[0].Exists == true
						&& System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= 4 << Application.Parameters[0].Parameters[0].Shift)
					{
						return true;
					}

					return false;
				}
			}
		}

		public class Obj_Schalten5 : CommunicationObject
{
			private Obj_Schalten5(Application application)
			{
				Application = application;
				base.Initialize(4, true, false, true, false, true, false, true, 3, ObjectType.Bit, 4, "Text_SchaltenStufe5", null);
			}

			static public Obj_Schalten5 Create(Application application)
			{
				return new Obj_Schalten5(application);
			}

			public override bool Exists {
				get {
					// Threshold 5 << Shift, so with a Shift of 0 only a value of 5 or more keeps
					// this fifth object.
					if (Application.Parameters[0].Parameters[0].Exists == true
						&& System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) >= 5 << Application.Parameters[0].Parameters[0].Shift)
					{
						return true;
					}

					return false;
				}
			}
		}

		/// <summary>
		/// Page grouping the object count and the evaluation period; its child order is fixed by
		/// the nested ParameterIndex.
		/// </summary>
		public class Pag_Allgemein : Parameter
{
			public enum ParameterIndex
			{
				Par_AnzahlObjekte = 0,
				Par_ZeitAuswertung = 1
			}

			private Pag_Allgemein(Application application)
			{
				Application = application;
				base.Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.V_PAGE, null, 0, true, 0x0A, "Text_AllgemeineParameter", null);
			}

			static public Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}

			/// <summary>
			/// Children are created once and cached; each child gets this page as its parent, and
			/// Par_AnzahlObjekte must stay at index 0 because the communication objects look it up
			/// there.
			/// </summary>
			public override Parameter[] Parameters {
				get
				{
					if (parameters == null) {
						Pag_Allgemein _this = this;
						Parameter[] _tmp0 = { 
							Par_AnzahlObjekte.Create(this), 
							Par_ZeitAuswertung.Create(this) };
						_this.parameters = _tmp0;
					}

					return parameters;
				}
			}

			/// <summary>
			/// Its value decides how many of Obj_Schalten2 to Obj_Schalten5 exist, through the
			/// shifted comparisons in their Exists getters.
			/// </summary>
			public class Par_AnzahlObjekte : Parameter
{
				private Par_AnzahlObjekte(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize(9, AddressAttribute.None, 1, 0xE0, 5, 2, ParameterType.V_CONST, Var_AnzahlObjekte.Create(), 0, true, 2, "Text_AnzahlderObjekte", "hlpTxt$App_StufenschalterTaste$Par_AnzahlObjekte");
				}

				static public Par_AnzahlObjekte Create(Parameter parameter)
				{
					return new Par_AnzahlObjekte(parameter);
				}

				/// <summary>
				/// A new variable instance is created for each parameter instance through Create;
				/// it is not shared.
				/// </summary>
				public class Var_AnzahlObjekte : VariableUnSigned
{
					private Var_AnzahlObjekte()
					{
						base.Initialize(1, 5);
					}

					static public Var_AnzahlObjekte Create()
					{
						return new Var_AnzahlObjekte();
					}
				}
			}

			/// <summary>
			/// Timer parameter whose Factor and Range come from the shared Global_ helper classes,
			/// with a fresh instance from each Create call.
			/// </summary>
			public class Par_ZeitAuswertung : FreeTimer
{
				private Par_ZeitAuswertung(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize(7, AddressAttribute.None, 2, 0xFF, 8, 3000, ParameterType.V_DYN_FREETIMER, Var_ZeitAuswertung.Create(), 0, true, 1, "Text_Auswertezeitraums", "hlpTxt$App_StufenschalterTaste$Par_ZeitAuswertung");
					// Factor and Range are assigned only after base.Initialize returns, so
					// Initialize runs before this parameter holds them.
					Factor = Global_Var_Factor.Create();
					Range = Global_Var_Range.Create();
				}

				static public Par_ZeitAuswertung Create(Parameter parameter)
				{
					return new Par_ZeitAuswertung(parameter);
				}

				/// <summary>
				/// This class is distinct from the one with the same name inside
				/// Par_ZeitLangbedienung; each timer uses its own nested class and therefore its
				/// own bounds.
				/// </summary>
				public class Var_ZeitAuswertung : VariableFreeTimer
{
					private Var_ZeitAuswertung()
					{
						base.Initialize(2000, 5000, 100, "s");
					}

					static public Var_ZeitAuswertung Create()
					{
						return new Var_ZeitAuswertung();
					}
				}

			}
		}

		/// <summary>
		/// Page with five extended settings; Par_Langbedienung must stay at index 0 because
		/// Par_ZeitLangbedienung.Exists reads Application.Parameters[1].Parameters[0].
		/// </summary>
		public class Pag_Erweitert : Parameter
{
			public enum ParameterIndex
			{
				Par_Langbedienung = 0,
				Par_ZeitLangbedienung = 1,
				Par_ObjektSenden = 2,
				Par_Objektwerte = 3,
				Par_Bitmuster = 4
			}

			private Pag_Erweitert(Application application)
			{
				Application = application;
				base.Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.V_PAGE, null, 0, true, 0x0B, "Text_ErweiterteParameter", null);
			}

			static public Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}

			/// <summary>
			/// Lazily filled once, in the order given by the nested ParameterIndex; the timer at
			/// index 1 depends on the entry at index 0.
			/// </summary>
			public override Parameter[] Parameters {
				get
				{
					if (parameters == null) {
						Pag_Erweitert _this = this;
						Parameter[] _tmp0 = { 
							Par_Langbedienung.Create(this), 
							Par_ZeitLangbedienung.Create(this), 
							Par_ObjektSenden.Create(this), 
							Par_Objektwerte.Create(this), 
							Par_Bitmuster.Create(this) };
						_this.parameters = _tmp0;
					}

					return parameters;
				}
			}

			/// <summary>
			/// Enum parameter with stored values 0 and 1; only the value 1, labelled
			/// Text_aktiviert, makes Par_ZeitLangbedienung exist.
			/// </summary>
			public class Par_Langbedienung : Parameter
{
				private Par_Langbedienung(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize(9, AddressAttribute.None, 1, 0x08, 3, 1, ParameterType.ENUM, Var_Langbedienung.Create(), 0, false, 4, "Text_Langbedienung", "hlpTxt$App_StufenschalterTaste$Par_Langbedienung");
				}

				static public Par_Langbedienung Create(Parameter parameter)
				{
					return new Par_Langbedienung(parameter);
				}

				public class Var_Langbedienung : VariableEnum
{
					private Var_Langbedienung()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					static public Var_Langbedienung Create()
					{
						return new Var_Langbedienung();
					}
				}
			}

			/// <summary>
			/// Second timer parameter; it is shown only when long operation is enabled, and it uses
			/// its own nested variable class.
			/// </summary>
			public class Par_ZeitLangbedienung : FreeTimer
{
				private Par_ZeitLangbedienung(Parameter parameter)
				{
					ParentParameter = parameter;
					// Var_ZeitAuswertung resolves to the class nested in Par_ZeitLangbedienung,
					// not the one in Par_ZeitAuswertung, because C# looks up names in the
					// innermost enclosing type first; the bounds used are therefore 300 to 2500.
					base.Initialize(5, AddressAttribute.None, 2, 0xFF, 8, 400, ParameterType.V_DYN_FREETIMER, Var_ZeitAuswertung.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_StufenschalterTaste$Par_ZeitLangbedienung");
					Factor = Global_Var_Factor.Create();
					Range = Global_Var_Range.Create();
				}

				static public Par_ZeitLangbedienung Create(Parameter parameter)
				{
					return new Par_ZeitLangbedienung(parameter);
				}

				public override bool Exists {
					get {
						// Both conditions must hold. If Par_Langbedienung does not exist, its
						// value is never read and the timer is hidden; if it exists with value 0,
						// the inner test fails and the result is still false.
						if (Application.Parameters[1].Parameters[0].Exists == true)
						{
							if (System.Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_ZeitAuswertung : VariableFreeTimer
{
					private Var_ZeitAuswertung()
					{
						base.Initialize(300, 2500, 100, "s");
					}

					static public Var_ZeitAuswertung Create()
					{
						return new Var_ZeitAuswertung();
					}
				}

			}

			/// <summary>
			/// Enum parameter that stores 0 or 1; its option class is Var_Bedienrichtung, despite
			/// the parameter's different name.
			/// </summary>
			public class Par_ObjektSenden : Parameter
{
				private Par_ObjektSenden(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize(9, AddressAttribute.None, 1, 0x04, 2, 1, ParameterType.ENUM, Var_Bedienrichtung.Create(), 0, true, 5, "Text_SendenvonObjekten", "hlpTxt$App_StufenschalterTaste$Par_ObjektSenden");
				}

				static public Par_ObjektSenden Create(Parameter parameter)
				{
					return new Par_ObjektSenden(parameter);
				}

				public class Var_Bedienrichtung : VariableEnum
{
					private Var_Bedienrichtung()
					{
						Options options = new Options();
						options["Text_beiBetaetigung"] = 0;
						options["Text_beiWertaenderung"] = 1;
						base.Initialize(options);
					}

					static public Var_Bedienrichtung Create()
					{
						return new Var_Bedienrichtung();
					}
				}
			}

			/// <summary>
			/// Enum parameter choosing between the stored values 0 and 1, labelled normal and
			/// invers.
			/// </summary>
			public class Par_Objektwerte : Parameter
{
				private Par_Objektwerte(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize(9, AddressAttribute.None, 1, 0x10, 4, 0, ParameterType.ENUM, Var_Objektwerte.Create(), 0, true, 3, "Text_Objektwerte", "hlpTxt$App_StufenschalterTaste$Par_Objektwerte");
				}

				static public Par_Objektwerte Create(Parameter parameter)
				{
					return new Par_Objektwerte(parameter);
				}

				public class Var_Objektwerte : VariableEnum
{
					private Var_Objektwerte()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_invers"] = 1;
						base.Initialize(options);
					}

					static public Var_Objektwerte Create()
					{
						return new Var_Objektwerte();
					}
				}
			}

			/// <summary>
			/// Enum parameter choosing between the stored values 0 and 1 for the bit pattern of the
			/// object values.
			/// </summary>
			public class Par_Bitmuster : Parameter
{
				private Par_Bitmuster(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize(9, AddressAttribute.None, 1, 0x02, 1, 0, ParameterType.ENUM, Var_Bitmuster.Create(), 0, true, 6, "Text_BitmusterderObjektwerte", "hlpTxt$App_StufenschalterTaste$Par_Bitmuster");
				}

				static public Par_Bitmuster Create(Parameter parameter)
				{
					return new Par_Bitmuster(parameter);
				}

				public class Var_Bitmuster : VariableEnum
{
					private Var_Bitmuster()
					{
						Options options = new Options();
						options["Text_xausn"] = 0;
						options["Text_1ausn"] = 1;
						base.Initialize(options);
					}

					static public Var_Bitmuster Create()
					{
						return new Var_Bitmuster();
					}
				}
			}
		}
	}

	/// <summary>
	/// Application with one communication object and four parameters attached directly, with no
	/// pages between them; nothing in it overrides Exists, so visibility comes only from the base
	/// classes.
	/// </summary>
	public class App_SchaltenWippe : Application
	{
		private App_SchaltenWippe(Channel channel)
		{
			Channel = channel;
			base.Initialize(1, AppType.Standard, 0xB00E, 0x0E, "Text_SchaltenWippegesamt", "hlpTxt$App_SchaltenWippe");
		}

		static public App_SchaltenWippe
			Create(Channel channel)
		{
			App_SchaltenWippe retVal = new App_SchaltenWippe(channel);
			return retVal;
		}

		/// <summary>
		/// Lazily builds and caches a one-element array; Obj_Wert1Bit is the only object in it.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects {
			get
			{
				if (communicationObjects == null) {
					App_SchaltenWippe _this = this;
					CommunicationObject[] _tmp0 = { Obj_Wert1Bit.Create(this) };
					_this.communicationObjects = _tmp0;
				}

				return communicationObjects;
			}
		}
		/// <summary>
		/// The order must match this class's ParameterIndex enum; the four parameters take this
		/// application directly as their owner instead of a parent page.
		/// </summary>
		public override Parameter[] Parameters {
			get
			{
				if (parameters == null) {
					App_SchaltenWippe _this = this;
					Parameter[] _tmp0 = { 
						Par_Objekttyp.Create(this), 
						Par_Arbeitsweise.Create(this), 
						Par_Wert1_1Bit.Create(this), 
						Par_Wert2_1Bit.Create(this) };
					_this.parameters = _tmp0;
				}

				return parameters;
			}
		}

		public enum ParameterIndex
		{
			Par_Objekttyp = 0,
			Par_Arbeitsweise = 1,
			Par_Wert1_1Bit = 2,
			Par_Wert2_1Bit = 3
		}

		/// <summary>
		/// The single object of this application; it is built like the objects in
		/// App_StufenschalterTaste, but its third Initialize argument is true.
		/// </summary>
		public class Obj_Wert1Bit : CommunicationObject
{
			private Obj_Wert1Bit(Application application)
			{
				Application = application;
				base.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Schalten", null);
			}

			static public Obj_Wert1Bit Create(Application application)
			{
				return new Obj_Wert1Bit(application);
			}
		}

		/// <summary>
		/// Its option set holds just one entry, value 0, so this enum offers no alternative choice.
		/// </summary>
		public class Par_Objekttyp : Parameter
{
			private Par_Objekttyp(Application application)
			{
				Application = application;
				base.Initialize(13, AddressAttribute.None, 1, 0x30, 4, 0, ParameterType.ENUM, Var_Objekttyp.Create(), 0, false, 0, "Text_Objekttyp", null);
			}

			static public Par_Objekttyp Create(Application application)
			{
				return new Par_Objekttyp(application);
			}

			public class Var_Objekttyp : VariableEnum
{
				private Var_Objekttyp()
				{
					Options options = new Options();
					options["Text_1Bit"] = 0;
					base.Initialize(options);
				}

				static public Var_Objekttyp Create()
				{
					return new Var_Objekttyp();
				}
			}
		}

		public class Par_Arbeitsweise : Parameter
{
			private Par_Arbeitsweise(Application application)
			{
				Application = application;
				base.Initialize(13, AddressAttribute.None, 1, 0xC0, 6, 1, ParameterType.ENUM, Var_Arbeitsweise.Create(), 0, true, 1, "Text_ArbeitsweisederWippefuerSchalten", "hlpTxt$App_SchaltenWippe$Par_Arbeitsweise");
			}

			static public Par_Arbeitsweise Create(Application application)
			{
				return new Par_Arbeitsweise(application);
			}

			public class Var_Arbeitsweise : VariableEnum
{
				private Var_Arbeitsweise()
				{
					Options options = new Options();
					// Each label is tied to an explicit value, so the values here run 2, 1, 0 in
					// insertion order; reordering these lines does not change which number each
					// label stores.
					options["Text_linkseinrechtsaus"] = 2;
					options["Text_linksausrechtsein"] = 1;
					options["Text_abwechselndeinaus"] = 0;
					base.Initialize(options);
				}

				static public Var_Arbeitsweise Create()
				{
					return new Var_Arbeitsweise();
				}
			}
		}

		public class Par_Wert1_1Bit : Parameter
{
			private Par_Wert1_1Bit(Application application)
			{
				Application = application;
				base.Initialize(8, AddressAttribute.None, 1, 0x01, 0, 0, ParameterType.ENUM, Var_Wert1_1Bit.Create(), 0, false, 2, "Text_Wertlinks", null);
			}

			static public Par_Wert1_1Bit Create(Application application)
			{
				return new Par_Wert1_1Bit(application);
			}

			/// <summary>
			/// Same labels and values as Var_Wert2_1Bit, but kept as a separate class, so changing
			/// one does not affect the other.
			/// </summary>
			public class Var_Wert1_1Bit : VariableEnum
{
				private Var_Wert1_1Bit()
				{
					Options options = new Options();
					options["Text_aus_0"] = 0;
					options["Text_ein_0"] = 1;
					base.Initialize(options);
				}

				static public Var_Wert1_1Bit Create()
				{
					return new Var_Wert1_1Bit();
				}
			}
		}

		public class Par_Wert2_1Bit : Parameter
{
			private Par_Wert2_1Bit(Application application)
			{
				Application = application;
				base.Initialize(12, AddressAttribute.None, 1, 0x01, 0, 1, ParameterType.ENUM, Var_Wert2_1Bit.Create(), 0, false, 3, "Text_Wertrechts", null);
			}

			static public Par_Wert2_1Bit Create(Application application)
			{
				return new Par_Wert2_1Bit(application);
			}

			/// <summary>
			/// Mirrors Var_Wert1_1Bit for the right-hand value; the two parameters differ only in
			/// their Initialize arguments.
			/// </summary>
			public class Var_Wert2_1Bit : VariableEnum
{
				private Var_Wert2_1Bit()
				{
					Options options = new Options();
					options["Text_aus_0"] = 0;
					options["Text_ein_0"] = 1;
					base.Initialize(options);
				}

				static public Var_Wert2_1Bit Create()
				{
					return new Var_Wert2_1Bit();
				}
			}
		}
	}

	/// <summary>
	/// Placeholder application: it defines no communication objects or parameters here, marks
	/// itself inactive, and contributes nothing when the image is compiled.
	/// </summary>
	public class App_DummyAktiv : Application
	{
		private App_DummyAktiv(Channel channel)
		{
			Channel = channel;
			// The size passed to Initialize is computed by CalcParamBlockSize during construction,
			// after Channel is set; in an unchecked context the ushort cast keeps only the low 16
			// bits of a larger result, so 65536 would become 0.
			this.Initialize(1, AppType.Standard, 0, (ushort)CalcParamBlockSize(), "Text_Aktiv", null); 

			// Set after Initialize returns, so the flag stays true even if Initialize assigns it.
			IsInactiv = true;
		}

		static public App_DummyAktiv
			Create(Channel channel)
		{
			App_DummyAktiv retVal = new App_DummyAktiv(channel);
			return retVal;
		}

		/// <summary>
		/// Overridden with an empty body, so compiling the image writes nothing for this channel
		/// and does not run the base implementation.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
			// hier wurde bewusst nichts implementiert
		}
	}
}
