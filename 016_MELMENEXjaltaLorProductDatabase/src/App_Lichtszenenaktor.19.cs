namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	/// <summary>
	/// <para>passend zu Produkt: 6504840, neue KNX-Produkt-Datenbank (2012) vom 20.03.2012</para>
	/// </summary>
	public partial class App_Lichtszenenaktor : Application
	{
		/// <summary>
		/// <para>Name des Parameterbildschirms: Szene &lt;8&gt;</para>
		/// </summary>
		public partial class Pag_Szene8 : Parameter
		{
			/// <summary>
			/// <para>Name des Parameters: Szene_8_speichern</para>
			/// </summary>
			public partial class Par_Szene_8_speichern : Parameter
			{
				/// <summary>
				/// <para> Konstruktor von Par_Szene_8_speichern</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Szene_8_speichern Create(Parameter parameter)
				{
					// Construction goes only through Create, so this factory is the only way for
					// callers to obtain an instance.
					return new Par_Szene_8_speichern(parameter);
				}

				/// <summary>
				/// <para> Variable zum Parameter Szene_8_speichern.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: deaktiviert </para>
				/// <para> 1: aktiviert</para>
				/// </summary>
				public class Var_Szene_8_speichern : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: deaktiviert </para>
					/// <para> 1: aktiviert</para>
					/// </summary>
					private Var_Szene_8_speichern()
					{
						Options optionen=new Options();
						// Option 0 means the setting is off and option 1 means it is on. Other
						// parts read 1 or 0 from parameters like this, so the values must stay as
						// they are.
						optionen["Text_deaktiviert"] = 0L;
						optionen["Text_aktiviert"] = 1L;
						// Initialize receives the completed option table, so the options must be
						// added to it before this call.
						this.Initialize(optionen);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> 0: deaktiviert </para>
					/// <para> 1: aktiviert</para>
					/// </summary>
					public static Var_Szene_8_speichern Create()
					{
						return new Var_Szene_8_speichern();
					}
				}
			} // Ende Par_Szene_8_speichern

			/// <summary>
			/// <para>Name des Parameters: Aktorgruppe_1_Szene_8</para>
			/// </summary>
			public class Par_Aktorgruppe_1_Szene_8 : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Aktorgruppe_1_Szene_8(Parameter parameter) : base()
				{
					// The parent is set before Initialize, so it is already in place when
					// Initialize runs. That holds even if Initialize needs it, which the shown
					// code does not reveal.
					this.ParentParameter = parameter;
					// Group 2 also passes 24 as its first argument. Edits here must keep the two
					// groups' arguments consistent.
					this.Initialize(24, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Aktorgruppe_1_Szene_8.Create(), 0x00, true, 94, "Text_AktorgruppeA", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_1_Szene_8");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Aktorgruppe_1_Szene_8</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Aktorgruppe_1_Szene_8 Create(Parameter parameter)
				{
					return new Par_Aktorgruppe_1_Szene_8(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Aktorgruppe_1_Szene_8
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Group 1 appears only while the value of Parameters[0].Parameters[2]
						// reaches 1 shifted left by that parameter's own Shift. For example, with
						// Shift 2 the threshold is 4, so a value of 3 hides the group and 4 or
						// more shows it. The Exists test comes first, and && short-circuits, so
						// ParameterValue is read only when that parameter exists.
						if ((this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (1 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Aktorgruppe_1_Szene_8.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: deaktiviert </para>
				/// <para> 1: aktiviert</para>
				/// </summary>
				public class Var_Aktorgruppe_1_Szene_8 : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: deaktiviert </para>
					/// <para> 1: aktiviert</para>
					/// </summary>
					private Var_Aktorgruppe_1_Szene_8()
					{
						Options optionen=new Options();
						// Group membership is stored as 0 or 1. Other code compares such values
						// with 1L, which is why the numbers must not change.
						optionen["Text_deaktiviert"] = 0L;
						optionen["Text_aktiviert"] = 1L;
						this.Initialize(optionen);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> 0: deaktiviert </para>
					/// <para> 1: aktiviert</para>
					/// </summary>
					public static Var_Aktorgruppe_1_Szene_8 Create()
					{
						return new Var_Aktorgruppe_1_Szene_8();
					}
				}
			} // Ende Par_Aktorgruppe_1_Szene_8

			/// <summary>
			/// <para>Name des Parameters: Wert_Szene8_Aktor1_LSZ</para>
			/// </summary>
			public class Par_Wert_Szene8_Aktor1_LSZ : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Wert_Szene8_Aktor1_LSZ(Parameter parameter) : base()
				{
					// The parent is assigned before Initialize, in the same order used by every
					// parameter here.
					this.ParentParameter = parameter;
					// This uses the same first argument, 139, as the on/off, up/down and percent
					// value parameters of group 1. They can share it because their Exists
					// conditions never hold together. Changing one of these values alone would
					// make them diverge.
					this.Initialize(139, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor1_LSZ.Create(), 0x00, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor1_LSZ");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Wert_Szene8_Aktor1_LSZ</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Wert_Szene8_Aktor1_LSZ Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor1_LSZ(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Wert_Szene8_Aktor1_LSZ
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three conditions must hold, and they are checked left to right.
						// Parameters[9].Parameters[2] must be 1, Parameters[1].Parameters[0] must
						// be 0, and the group 1 threshold must be met. Each Exists check comes
						// before its value is read.
						if ((this.Application.Parameters[9].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[9].Parameters[2].ParameterValue ) == 1L
							&& (this.Application.Parameters[1].Parameters[0].Exists )
							&& Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue ) == 0L
							&& (this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (1 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Wert_Szene8_Aktor1_LSZ.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: 1 </para>
				/// <para> 1: 2 </para>
				/// <para> 2: 3 </para>
				/// <para> 3: 4 </para>
				/// <para> 4: 5 </para>
				/// <para> 5: 6 </para>
				/// <para> 6: 7 </para>
				/// <para> 7: 8 </para>
				/// <para> 8: 9 </para>
				/// <para> 9: 10 </para>
				/// <para> 10: 11 </para>
				/// <para> 11: 12 </para>
				/// <para> 12: 13 </para>
				/// <para> 13: 14 </para>
				/// <para> 14: 15 </para>
				/// <para> 15: 16 </para>
				/// <para> 16: 17 </para>
				/// <para> 17: 18 </para>
				/// <para> 18: 19 </para>
				/// <para> 19: 20 </para>
				/// <para> 20: 21 </para>
				/// <para> 21: 22 </para>
				/// <para> 22: 23 </para>
				/// <para> 23: 24 </para>
				/// <para> 24: 25 </para>
				/// <para> 25: 26 </para>
				/// <para> 26: 27 </para>
				/// <para> 27: 28 </para>
				/// <para> 28: 29 </para>
				/// <para> 29: 30 </para>
				/// <para> 30: 31 </para>
				/// <para> 31: 32 </para>
				/// <para> 32: 33 </para>
				/// <para> 33: 34 </para>
				/// <para> 34: 35 </para>
				/// <para> 35: 36 </para>
				/// <para> 36: 37 </para>
				/// <para> 37: 38 </para>
				/// <para> 38: 39 </para>
				/// <para> 39: 40 </para>
				/// <para> 40: 41 </para>
				/// <para> 41: 42 </para>
				/// <para> 42: 43 </para>
				/// <para> 43: 44 </para>
				/// <para> 44: 45 </para>
				/// <para> 45: 46 </para>
				/// <para> 46: 47 </para>
				/// <para> 47: 48 </para>
				/// <para> 48: 49 </para>
				/// <para> 49: 50 </para>
				/// <para> 50: 51 </para>
				/// <para> 51: 52 </para>
				/// <para> 52: 53 </para>
				/// <para> 53: 54 </para>
				/// <para> 54: 55 </para>
				/// <para> 55: 56 </para>
				/// <para> 56: 57 </para>
				/// <para> 57: 58 </para>
				/// <para> 58: 59 </para>
				/// <para> 59: 60 </para>
				/// <para> 60: 61 </para>
				/// <para> 61: 62 </para>
				/// <para> 62: 63 </para>
				/// <para> 63: 64</para>
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_LSZ : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: 1 </para>
					/// <para> 1: 2 </para>
					/// <para> 2: 3 </para>
					/// <para> 3: 4 </para>
					/// <para> 4: 5 </para>
					/// <para> 5: 6 </para>
					/// <para> 6: 7 </para>
					/// <para> 7: 8 </para>
					/// <para> 8: 9 </para>
					/// <para> 9: 10 </para>
					/// <para> 10: 11 </para>
					/// <para> 11: 12 </para>
					/// <para> 12: 13 </para>
					/// <para> 13: 14 </para>
					/// <para> 14: 15 </para>
					/// <para> 15: 16 </para>
					/// <para> 16: 17 </para>
					/// <para> 17: 18 </para>
					/// <para> 18: 19 </para>
					/// <para> 19: 20 </para>
					/// <para> 20: 21 </para>
					/// <para> 21: 22 </para>
					/// <para> 22: 23 </para>
					/// <para> 23: 24 </para>
					/// <para> 24: 25 </para>
					/// <para> 25: 26 </para>
					/// <para> 26: 27 </para>
					/// <para> 27: 28 </para>
					/// <para> 28: 29 </para>
					/// <para> 29: 30 </para>
					/// <para> 30: 31 </para>
					/// <para> 31: 32 </para>
					/// <para> 32: 33 </para>
					/// <para> 33: 34 </para>
					/// <para> 34: 35 </para>
					/// <para> 35: 36 </para>
					/// <para> 36: 37 </para>
					/// <para> 37: 38 </para>
					/// <para> 38: 39 </para>
					/// <para> 39: 40 </para>
					/// <para> 40: 41 </para>
					/// <para> 41: 42 </para>
					/// <para> 42: 43 </para>
					/// <para> 43: 44 </para>
					/// <para> 44: 45 </para>
					/// <para> 45: 46 </para>
					/// <para> 46: 47 </para>
					/// <para> 47: 48 </para>
					/// <para> 48: 49 </para>
					/// <para> 49: 50 </para>
					/// <para> 50: 51 </para>
					/// <para> 51: 52 </para>
					/// <para> 52: 53 </para>
					/// <para> 53: 54 </para>
					/// <para> 54: 55 </para>
					/// <para> 55: 56 </para>
					/// <para> 56: 57 </para>
					/// <para> 57: 58 </para>
					/// <para> 58: 59 </para>
					/// <para> 59: 60 </para>
					/// <para> 60: 61 </para>
					/// <para> 61: 62 </para>
					/// <para> 62: 63 </para>
					/// <para> 63: 64</para>
					/// </summary>
					private Var_Wert_Szene8_Aktor1_LSZ()
					{
						Options optionen=new Options();
						// Each stored value is one less than the number in its key. For example,
						// "Text_8" is stored as 7, and "Text_64" is the highest entry at 63, which
						// matches the 63 passed by the owning parameter. Adding or removing
						// entries shifts this mapping.
						optionen["Text_1"] = 0L;
						optionen["Text_2"] = 1L;
						optionen["Text_3"] = 2L;
						optionen["Text_4"] = 3L;
						optionen["Text_5"] = 4L;
						optionen["Text_6"] = 5L;
						optionen["Text_7"] = 6L;
						optionen["Text_8"] = 7L;
						optionen["Text_9"] = 8L;
						optionen["Text_10"] = 9L;
						optionen["Text_11"] = 10L;
						optionen["Text_12"] = 11L;
						optionen["Text_13"] = 12L;
						optionen["Text_14"] = 13L;
						optionen["Text_15"] = 14L;
						optionen["Text_16"] = 15L;
						optionen["Text_17"] = 16L;
						optionen["Text_18"] = 17L;
						optionen["Text_19"] = 18L;
						optionen["Text_20"] = 19L;
						optionen["Text_21"] = 20L;
						optionen["Text_22"] = 21L;
						optionen["Text_23"] = 22L;
						optionen["Text_24"] = 23L;
						optionen["Text_25"] = 24L;
						optionen["Text_26"] = 25L;
						optionen["Text_27"] = 26L;
						optionen["Text_28"] = 27L;
						optionen["Text_29"] = 28L;
						optionen["Text_30"] = 29L;
						optionen["Text_31"] = 30L;
						optionen["Text_32"] = 31L;
						optionen["Text_33"] = 32L;
						optionen["Text_34"] = 33L;
						optionen["Text_35"] = 34L;
						optionen["Text_36"] = 35L;
						optionen["Text_37"] = 36L;
						optionen["Text_38"] = 37L;
						optionen["Text_39"] = 38L;
						optionen["Text_40"] = 39L;
						optionen["Text_41"] = 40L;
						optionen["Text_42"] = 41L;
						optionen["Text_43"] = 42L;
						optionen["Text_44"] = 43L;
						optionen["Text_45"] = 44L;
						optionen["Text_46"] = 45L;
						optionen["Text_47"] = 46L;
						optionen["Text_48"] = 47L;
						optionen["Text_49"] = 48L;
						optionen["Text_50"] = 49L;
						optionen["Text_51"] = 50L;
						optionen["Text_52"] = 51L;
						optionen["Text_53"] = 52L;
						optionen["Text_54"] = 53L;
						optionen["Text_55"] = 54L;
						optionen["Text_56"] = 55L;
						optionen["Text_57"] = 56L;
						optionen["Text_58"] = 57L;
						optionen["Text_59"] = 58L;
						optionen["Text_60"] = 59L;
						optionen["Text_61"] = 60L;
						optionen["Text_62"] = 61L;
						optionen["Text_63"] = 62L;
						optionen["Text_64"] = 63L;
						// Initialize is called only after all 64 entries have been added to the
						// table.
						this.Initialize(optionen);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> 0: 1 </para>
					/// <para> 1: 2 </para>
					/// <para> 2: 3 </para>
					/// <para> 3: 4 </para>
					/// <para> 4: 5 </para>
					/// <para> 5: 6 </para>
					/// <para> 6: 7 </para>
					/// <para> 7: 8 </para>
					/// <para> 8: 9 </para>
					/// <para> 9: 10 </para>
					/// <para> 10: 11 </para>
					/// <para> 11: 12 </para>
					/// <para> 12: 13 </para>
					/// <para> 13: 14 </para>
					/// <para> 14: 15 </para>
					/// <para> 15: 16 </para>
					/// <para> 16: 17 </para>
					/// <para> 17: 18 </para>
					/// <para> 18: 19 </para>
					/// <para> 19: 20 </para>
					/// <para> 20: 21 </para>
					/// <para> 21: 22 </para>
					/// <para> 22: 23 </para>
					/// <para> 23: 24 </para>
					/// <para> 24: 25 </para>
					/// <para> 25: 26 </para>
					/// <para> 26: 27 </para>
					/// <para> 27: 28 </para>
					/// <para> 28: 29 </para>
					/// <para> 29: 30 </para>
					/// <para> 30: 31 </para>
					/// <para> 31: 32 </para>
					/// <para> 32: 33 </para>
					/// <para> 33: 34 </para>
					/// <para> 34: 35 </para>
					/// <para> 35: 36 </para>
					/// <para> 36: 37 </para>
					/// <para> 37: 38 </para>
					/// <para> 38: 39 </para>
					/// <para> 39: 40 </para>
					/// <para> 40: 41 </para>
					/// <para> 41: 42 </para>
					/// <para> 42: 43 </para>
					/// <para> 43: 44 </para>
					/// <para> 44: 45 </para>
					/// <para> 45: 46 </para>
					/// <para> 46: 47 </para>
					/// <para> 47: 48 </para>
					/// <para> 48: 49 </para>
					/// <para> 49: 50 </para>
					/// <para> 50: 51 </para>
					/// <para> 51: 52 </para>
					/// <para> 52: 53 </para>
					/// <para> 53: 54 </para>
					/// <para> 54: 55 </para>
					/// <para> 55: 56 </para>
					/// <para> 56: 57 </para>
					/// <para> 57: 58 </para>
					/// <para> 58: 59 </para>
					/// <para> 59: 60 </para>
					/// <para> 60: 61 </para>
					/// <para> 61: 62 </para>
					/// <para> 62: 63 </para>
					/// <para> 63: 64</para>
					/// </summary>
					public static Var_Wert_Szene8_Aktor1_LSZ Create()
					{
						return new Var_Wert_Szene8_Aktor1_LSZ();
					}
				}
			} // Ende Par_Wert_Szene8_Aktor1_LSZ

			/// <summary>
			/// <para>Name des Parameters: Wert_Szene8_Aktor1_Schalten</para>
			/// </summary>
			public class Par_Wert_Szene8_Aktor1_Schalten : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Wert_Szene8_Aktor1_Schalten(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// This shares the first argument 139 with the other group 1 value variants.
					// Only one of them exists at a time, as selected by
					// Parameters[1].Parameters[0].
					this.Initialize(139, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor1_Schalten.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor1_Schalten");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Wert_Szene8_Aktor1_Schalten</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Wert_Szene8_Aktor1_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor1_Schalten(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Wert_Szene8_Aktor1_Schalten
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This test is the same as the one for the scene number value, except that
						// it requires Parameters[1].Parameters[0] to be 1. Because each sibling
						// needs a different value of that parameter, at most one value parameter
						// of group 1 exists at a time.
						if ((this.Application.Parameters[9].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[9].Parameters[2].ParameterValue ) == 1L
							&& (this.Application.Parameters[1].Parameters[0].Exists )
							&& Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue ) == 1L
							&& (this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (1 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Wert_Szene8_Aktor1_Schalten.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: aus  </para>
				/// <para> 1: ein</para>
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_Schalten : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: aus  </para>
					/// <para> 1: ein</para>
					/// </summary>
					private Var_Wert_Szene8_Aktor1_Schalten()
					{
						Options optionen=new Options();
						// Off is stored as 0 and on as 1. The keys carry a _0 suffix, unlike the
						// keys of the membership options.
						optionen["Text_aus_0"] = 0L;
						optionen["Text_ein_0"] = 1L;
						this.Initialize(optionen);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> 0: aus  </para>
					/// <para> 1: ein</para>
					/// </summary>
					public static Var_Wert_Szene8_Aktor1_Schalten Create()
					{
						return new Var_Wert_Szene8_Aktor1_Schalten();
					}
				}
			} // Ende Par_Wert_Szene8_Aktor1_Schalten

			/// <summary>
			/// <para>Name des Parameters: Wert_Szene8_Aktor1_Jalousie</para>
			/// </summary>
			public class Par_Wert_Szene8_Aktor1_Jalousie : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Wert_Szene8_Aktor1_Jalousie(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// This shares the first argument 139 with the other group 1 value variants,
					// and the same single-selection rule applies.
					this.Initialize(139, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor1_Jalousie.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor1_Jalousie");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Wert_Szene8_Aktor1_Jalousie</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Wert_Szene8_Aktor1_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor1_Jalousie(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Wert_Szene8_Aktor1_Jalousie
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This shows only when Parameters[1].Parameters[0] is 2. The other
						// conditions match its siblings, so it never exists together with them.
						if ((this.Application.Parameters[9].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[9].Parameters[2].ParameterValue ) == 1L
							&& (this.Application.Parameters[1].Parameters[0].Exists )
							&& Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue ) == 2L
							&& (this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (1 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Wert_Szene8_Aktor1_Jalousie.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: auf  </para>
				/// <para> 1: ab</para>
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_Jalousie : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: auf  </para>
					/// <para> 1: ab</para>
					/// </summary>
					private Var_Wert_Szene8_Aktor1_Jalousie()
					{
						Options optionen=new Options();
						// Up is stored as 0 and down as 1.
						optionen["Text_auf_0"] = 0L;
						optionen["Text_ab_0"] = 1L;
						this.Initialize(optionen);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> 0: auf  </para>
					/// <para> 1: ab</para>
					/// </summary>
					public static Var_Wert_Szene8_Aktor1_Jalousie Create()
					{
						return new Var_Wert_Szene8_Aktor1_Jalousie();
					}
				}
			} // Ende Par_Wert_Szene8_Aktor1_Jalousie

			/// <summary>
			/// <para>Name des Parameters: Wert_Szene8_Aktor1_1ByteProzent</para>
			/// </summary>
			public class Par_Wert_Szene8_Aktor1_1ByteProzent : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Wert_Szene8_Aktor1_1ByteProzent(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// This passes 255 where the enum variants pass 1 or 63, and it uses
					// ParameterType.Char. It is the only group 1 variant that is not an enum.
					this.Initialize(139, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene8_Aktor1_1ByteProzent.Create(), 0x00, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor1_1ByteProzent");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Wert_Szene8_Aktor1_1ByteProzent</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Wert_Szene8_Aktor1_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor1_1ByteProzent(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Wert_Szene8_Aktor1_1ByteProzent
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This shows only when Parameters[1].Parameters[0] is 3. It is mutually
						// exclusive with the siblings that require 0, 1, 2 and 4.
						if ((this.Application.Parameters[9].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[9].Parameters[2].ParameterValue ) == 1L
							&& (this.Application.Parameters[1].Parameters[0].Exists )
							&& Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue ) == 3L
							&& (this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (1 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Wert_Szene8_Aktor1_1ByteProzent.</para>
				/// <para> Wertebereich:</para>
				/// <para> min: 0  </para>
				/// <para> max: 100</para>
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_1ByteProzent : VariableUnSigned
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> min: 0  </para>
					/// <para> max: 100</para>
					/// </summary>
					private Var_Wert_Szene8_Aktor1_1ByteProzent()
					{
						// The range is 0 to 100, and the Factor below is 2.55, which is 255
						// divided by 100. So the top value of 100 corresponds to 255, the maximum
						// passed by the owning parameter, and 50 corresponds to 127.5.
						this.Initialize(0, 100);
						// This is set after Initialize, inside the private constructor, so every
						// instance from Create carries it.
						this.Factor = 2.55f;
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> min: 0  </para>
					/// <para> max: 100</para>
					/// </summary>
					public static Var_Wert_Szene8_Aktor1_1ByteProzent Create()
					{
						return new Var_Wert_Szene8_Aktor1_1ByteProzent();
					}
				}
			} // Ende Par_Wert_Szene8_Aktor1_1ByteProzent

			/// <summary>
			/// <para>Name des Parameters: Wert_Szene8_Aktor1_Temperatur</para>
			/// </summary>
			public class Par_Wert_Szene8_Aktor1_Temperatur : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Wert_Szene8_Aktor1_Temperatur(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Unlike the other group 1 variants, this passes 138, a size of 2, 65535 and
					// 20, and it uses ParameterType.UInt. These arguments must be kept consistent
					// with each other if any of them changes.
					this.Initialize(138, AddressAttribute.None, 2, 65535, 0x00, 20, ParameterType.DPT, Var_Wert_Szene8_Aktor1_Temperatur.Create(), 0x00, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor1_Temperatur");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Wert_Szene8_Aktor1_Temperatur</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Wert_Szene8_Aktor1_Temperatur Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor1_Temperatur(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Wert_Szene8_Aktor1_Temperatur
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This shows only when Parameters[1].Parameters[0] is 4. This is the last
						// alternative among the group 1 value parameters shown here.
						if ((this.Application.Parameters[9].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[9].Parameters[2].ParameterValue ) == 1L
							&& (this.Application.Parameters[1].Parameters[0].Exists )
							&& Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue ) == 4L
							&& (this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (1 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Wert_Szene8_Aktor1_Temperatur.</para>
				/// <para> Wertebereich:</para>
				/// <para> min: -33.5  </para>
				/// <para> max: 93.5</para>
				/// </summary>
				public class Var_Wert_Szene8_Aktor1_Temperatur : VariableFloat
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> min: -33.5  </para>
					/// <para> max: 93.5</para>
					/// </summary>
					private Var_Wert_Szene8_Aktor1_Temperatur()
					{
						// These bounds are floats, and both are exact halves, -33.5 and 93.5.
						// Values outside them fall beyond the range that is set here.
						this.Initialize(-33.5f, 93.5f);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> min: -33.5  </para>
					/// <para> max: 93.5</para>
					/// </summary>
					public static Var_Wert_Szene8_Aktor1_Temperatur Create()
					{
						return new Var_Wert_Szene8_Aktor1_Temperatur();
					}
				}
			} // Ende Par_Wert_Szene8_Aktor1_Temperatur

			/// <summary>
			/// <para>Name des Parameters: Aktorgruppe_2_Szene_8</para>
			/// </summary>
			public class Par_Aktorgruppe_2_Szene_8 : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Aktorgruppe_2_Szene_8(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Compared with group 1, this passes 2 instead of 1, 0x01 instead of 0x00, and
					// 93 instead of 94. It uses the same first argument, 24.
					this.Initialize(24, AddressAttribute.None, 1, 2, 0x01, 0, ParameterType.ENUM, Var_Aktorgruppe_2_Szene_8.Create(), 0x00, true, 93, "Text_AktorgruppeB", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_2_Szene_8");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Aktorgruppe_2_Szene_8</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Aktorgruppe_2_Szene_8 Create(Parameter parameter)
				{
					return new Par_Aktorgruppe_2_Szene_8(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Aktorgruppe_2_Szene_8
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Group 2 uses the same parameter as group 1 with threshold 2 << Shift,
						// which is twice group 1's threshold. For example, with Shift 0 a value of
						// 1 shows only group 1 and a value of 2 shows both. Any value that shows
						// group 2 also shows group 1.
						if ((this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (2 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Aktorgruppe_2_Szene_8.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: deaktiviert </para>
				/// <para> 1: aktiviert</para>
				/// </summary>
				public class Var_Aktorgruppe_2_Szene_8 : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: deaktiviert </para>
					/// <para> 1: aktiviert</para>
					/// </summary>
					private Var_Aktorgruppe_2_Szene_8()
					{
						Options optionen=new Options();
						// This uses the same 0/1 encoding as group 1's membership option.
						optionen["Text_deaktiviert"] = 0L;
						optionen["Text_aktiviert"] = 1L;
						this.Initialize(optionen);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> 0: deaktiviert </para>
					/// <para> 1: aktiviert</para>
					/// </summary>
					public static Var_Aktorgruppe_2_Szene_8 Create()
					{
						return new Var_Aktorgruppe_2_Szene_8();
					}
				}
			} // Ende Par_Aktorgruppe_2_Szene_8

			/// <summary>
			/// <para>Name des Parameters: Wert_Szene8_Aktor2_LSZ</para>
			/// </summary>
			public class Par_Wert_Szene8_Aktor2_LSZ : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Wert_Szene8_Aktor2_LSZ(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Group 2 value variants pass 141 where the matching group 1 variants pass
					// 139. The other arguments are the same as in the group 1 scene number
					// parameter.
					this.Initialize(141, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor2_LSZ.Create(), 0x00, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor2_LSZ");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Wert_Szene8_Aktor2_LSZ</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Wert_Szene8_Aktor2_LSZ Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor2_LSZ(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Wert_Szene8_Aktor2_LSZ
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// For group 2 the tests move to Parameters[9].Parameters[8] and
						// Parameters[1].Parameters[1], and the threshold becomes 2 << Shift. A
						// value of 0 selects this scene number variant.
						if ((this.Application.Parameters[9].Parameters[8].Exists )
							&& Convert.ToInt64(this.Application.Parameters[9].Parameters[8].ParameterValue ) == 1L
							&& (this.Application.Parameters[1].Parameters[1].Exists )
							&& Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue ) == 0L
							&& (this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (2 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Wert_Szene8_Aktor2_LSZ.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: 1 </para>
				/// <para> 1: 2 </para>
				/// <para> 2: 3 </para>
				/// <para> 3: 4 </para>
				/// <para> 4: 5 </para>
				/// <para> 5: 6 </para>
				/// <para> 6: 7 </para>
				/// <para> 7: 8 </para>
				/// <para> 8: 9 </para>
				/// <para> 9: 10 </para>
				/// <para> 10: 11 </para>
				/// <para> 11: 12 </para>
				/// <para> 12: 13 </para>
				/// <para> 13: 14 </para>
				/// <para> 14: 15 </para>
				/// <para> 15: 16 </para>
				/// <para> 16: 17 </para>
				/// <para> 17: 18 </para>
				/// <para> 18: 19 </para>
				/// <para> 19: 20 </para>
				/// <para> 20: 21 </para>
				/// <para> 21: 22 </para>
				/// <para> 22: 23 </para>
				/// <para> 23: 24 </para>
				/// <para> 24: 25 </para>
				/// <para> 25: 26 </para>
				/// <para> 26: 27 </para>
				/// <para> 27: 28 </para>
				/// <para> 28: 29 </para>
				/// <para> 29: 30 </para>
				/// <para> 30: 31 </para>
				/// <para> 31: 32 </para>
				/// <para> 32: 33 </para>
				/// <para> 33: 34 </para>
				/// <para> 34: 35 </para>
				/// <para> 35: 36 </para>
				/// <para> 36: 37 </para>
				/// <para> 37: 38 </para>
				/// <para> 38: 39 </para>
				/// <para> 39: 40 </para>
				/// <para> 40: 41 </para>
				/// <para> 41: 42 </para>
				/// <para> 42: 43 </para>
				/// <para> 43: 44 </para>
				/// <para> 44: 45 </para>
				/// <para> 45: 46 </para>
				/// <para> 46: 47 </para>
				/// <para> 47: 48 </para>
				/// <para> 48: 49 </para>
				/// <para> 49: 50 </para>
				/// <para> 50: 51 </para>
				/// <para> 51: 52 </para>
				/// <para> 52: 53 </para>
				/// <para> 53: 54 </para>
				/// <para> 54: 55 </para>
				/// <para> 55: 56 </para>
				/// <para> 56: 57 </para>
				/// <para> 57: 58 </para>
				/// <para> 58: 59 </para>
				/// <para> 59: 60 </para>
				/// <para> 60: 61 </para>
				/// <para> 61: 62 </para>
				/// <para> 62: 63 </para>
				/// <para> 63: 64</para>
				/// </summary>
				public class Var_Wert_Szene8_Aktor2_LSZ : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: 1 </para>
					/// <para> 1: 2 </para>
					/// <para> 2: 3 </para>
					/// <para> 3: 4 </para>
					/// <para> 4: 5 </para>
					/// <para> 5: 6 </para>
					/// <para> 6: 7 </para>
					/// <para> 7: 8 </para>
					/// <para> 8: 9 </para>
					/// <para> 9: 10 </para>
					/// <para> 10: 11 </para>
					/// <para> 11: 12 </para>
					/// <para> 12: 13 </para>
					/// <para> 13: 14 </para>
					/// <para> 14: 15 </para>
					/// <para> 15: 16 </para>
					/// <para> 16: 17 </para>
					/// <para> 17: 18 </para>
					/// <para> 18: 19 </para>
					/// <para> 19: 20 </para>
					/// <para> 20: 21 </para>
					/// <para> 21: 22 </para>
					/// <para> 22: 23 </para>
					/// <para> 23: 24 </para>
					/// <para> 24: 25 </para>
					/// <para> 25: 26 </para>
					/// <para> 26: 27 </para>
					/// <para> 27: 28 </para>
					/// <para> 28: 29 </para>
					/// <para> 29: 30 </para>
					/// <para> 30: 31 </para>
					/// <para> 31: 32 </para>
					/// <para> 32: 33 </para>
					/// <para> 33: 34 </para>
					/// <para> 34: 35 </para>
					/// <para> 35: 36 </para>
					/// <para> 36: 37 </para>
					/// <para> 37: 38 </para>
					/// <para> 38: 39 </para>
					/// <para> 39: 40 </para>
					/// <para> 40: 41 </para>
					/// <para> 41: 42 </para>
					/// <para> 42: 43 </para>
					/// <para> 43: 44 </para>
					/// <para> 44: 45 </para>
					/// <para> 45: 46 </para>
					/// <para> 46: 47 </para>
					/// <para> 47: 48 </para>
					/// <para> 48: 49 </para>
					/// <para> 49: 50 </para>
					/// <para> 50: 51 </para>
					/// <para> 51: 52 </para>
					/// <para> 52: 53 </para>
					/// <para> 53: 54 </para>
					/// <para> 54: 55 </para>
					/// <para> 55: 56 </para>
					/// <para> 56: 57 </para>
					/// <para> 57: 58 </para>
					/// <para> 58: 59 </para>
					/// <para> 59: 60 </para>
					/// <para> 60: 61 </para>
					/// <para> 61: 62 </para>
					/// <para> 62: 63 </para>
					/// <para> 63: 64</para>
					/// </summary>
					private Var_Wert_Szene8_Aktor2_LSZ()
					{
						Options optionen=new Options();
						// This uses the same off-by-one mapping as group 1: the number in the key
						// minus one is stored, from 0 up to 63.
						optionen["Text_1"] = 0L;
						optionen["Text_2"] = 1L;
						optionen["Text_3"] = 2L;
						optionen["Text_4"] = 3L;
						optionen["Text_5"] = 4L;
						optionen["Text_6"] = 5L;
						optionen["Text_7"] = 6L;
						optionen["Text_8"] = 7L;
						optionen["Text_9"] = 8L;
						optionen["Text_10"] = 9L;
						optionen["Text_11"] = 10L;
						optionen["Text_12"] = 11L;
						optionen["Text_13"] = 12L;
						optionen["Text_14"] = 13L;
						optionen["Text_15"] = 14L;
						optionen["Text_16"] = 15L;
						optionen["Text_17"] = 16L;
						optionen["Text_18"] = 17L;
						optionen["Text_19"] = 18L;
						optionen["Text_20"] = 19L;
						optionen["Text_21"] = 20L;
						optionen["Text_22"] = 21L;
						optionen["Text_23"] = 22L;
						optionen["Text_24"] = 23L;
						optionen["Text_25"] = 24L;
						optionen["Text_26"] = 25L;
						optionen["Text_27"] = 26L;
						optionen["Text_28"] = 27L;
						optionen["Text_29"] = 28L;
						optionen["Text_30"] = 29L;
						optionen["Text_31"] = 30L;
						optionen["Text_32"] = 31L;
						optionen["Text_33"] = 32L;
						optionen["Text_34"] = 33L;
						optionen["Text_35"] = 34L;
						optionen["Text_36"] = 35L;
						optionen["Text_37"] = 36L;
						optionen["Text_38"] = 37L;
						optionen["Text_39"] = 38L;
						optionen["Text_40"] = 39L;
						optionen["Text_41"] = 40L;
						optionen["Text_42"] = 41L;
						optionen["Text_43"] = 42L;
						optionen["Text_44"] = 43L;
						optionen["Text_45"] = 44L;
						optionen["Text_46"] = 45L;
						optionen["Text_47"] = 46L;
						optionen["Text_48"] = 47L;
						optionen["Text_49"] = 48L;
						optionen["Text_50"] = 49L;
						optionen["Text_51"] = 50L;
						optionen["Text_52"] = 51L;
						optionen["Text_53"] = 52L;
						optionen["Text_54"] = 53L;
						optionen["Text_55"] = 54L;
						optionen["Text_56"] = 55L;
						optionen["Text_57"] = 56L;
						optionen["Text_58"] = 57L;
						optionen["Text_59"] = 58L;
						optionen["Text_60"] = 59L;
						optionen["Text_61"] = 60L;
						optionen["Text_62"] = 61L;
						optionen["Text_63"] = 62L;
						optionen["Text_64"] = 63L;
						// Initialize is called only after all 64 entries have been added to the
						// table.
						this.Initialize(optionen);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> 0: 1 </para>
					/// <para> 1: 2 </para>
					/// <para> 2: 3 </para>
					/// <para> 3: 4 </para>
					/// <para> 4: 5 </para>
					/// <para> 5: 6 </para>
					/// <para> 6: 7 </para>
					/// <para> 7: 8 </para>
					/// <para> 8: 9 </para>
					/// <para> 9: 10 </para>
					/// <para> 10: 11 </para>
					/// <para> 11: 12 </para>
					/// <para> 12: 13 </para>
					/// <para> 13: 14 </para>
					/// <para> 14: 15 </para>
					/// <para> 15: 16 </para>
					/// <para> 16: 17 </para>
					/// <para> 17: 18 </para>
					/// <para> 18: 19 </para>
					/// <para> 19: 20 </para>
					/// <para> 20: 21 </para>
					/// <para> 21: 22 </para>
					/// <para> 22: 23 </para>
					/// <para> 23: 24 </para>
					/// <para> 24: 25 </para>
					/// <para> 25: 26 </para>
					/// <para> 26: 27 </para>
					/// <para> 27: 28 </para>
					/// <para> 28: 29 </para>
					/// <para> 29: 30 </para>
					/// <para> 30: 31 </para>
					/// <para> 31: 32 </para>
					/// <para> 32: 33 </para>
					/// <para> 33: 34 </para>
					/// <para> 34: 35 </para>
					/// <para> 35: 36 </para>
					/// <para> 36: 37 </para>
					/// <para> 37: 38 </para>
					/// <para> 38: 39 </para>
					/// <para> 39: 40 </para>
					/// <para> 40: 41 </para>
					/// <para> 41: 42 </para>
					/// <para> 42: 43 </para>
					/// <para> 43: 44 </para>
					/// <para> 44: 45 </para>
					/// <para> 45: 46 </para>
					/// <para> 46: 47 </para>
					/// <para> 47: 48 </para>
					/// <para> 48: 49 </para>
					/// <para> 49: 50 </para>
					/// <para> 50: 51 </para>
					/// <para> 51: 52 </para>
					/// <para> 52: 53 </para>
					/// <para> 53: 54 </para>
					/// <para> 54: 55 </para>
					/// <para> 55: 56 </para>
					/// <para> 56: 57 </para>
					/// <para> 57: 58 </para>
					/// <para> 58: 59 </para>
					/// <para> 59: 60 </para>
					/// <para> 60: 61 </para>
					/// <para> 61: 62 </para>
					/// <para> 62: 63 </para>
					/// <para> 63: 64</para>
					/// </summary>
					public static Var_Wert_Szene8_Aktor2_LSZ Create()
					{
						return new Var_Wert_Szene8_Aktor2_LSZ();
					}
				}
			} // Ende Par_Wert_Szene8_Aktor2_LSZ

			/// <summary>
			/// <para>Name des Parameters: Wert_Szene8_Aktor2_Schalten</para>
			/// </summary>
			public class Par_Wert_Szene8_Aktor2_Schalten : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Wert_Szene8_Aktor2_Schalten(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// This shares 141 with the other group 2 value variants. Their Exists
					// conditions keep only one of them present at a time.
					this.Initialize(141, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor2_Schalten.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor2_Schalten");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Wert_Szene8_Aktor2_Schalten</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Wert_Szene8_Aktor2_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor2_Schalten(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Wert_Szene8_Aktor2_Schalten
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This is the same as the group 2 scene number test except that
						// Parameters[1].Parameters[1] must be 1. That makes it mutually exclusive
						// with its group 2 siblings.
						if ((this.Application.Parameters[9].Parameters[8].Exists )
							&& Convert.ToInt64(this.Application.Parameters[9].Parameters[8].ParameterValue ) == 1L
							&& (this.Application.Parameters[1].Parameters[1].Exists )
							&& Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue ) == 1L
							&& (this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (2 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Wert_Szene8_Aktor2_Schalten.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: aus  </para>
				/// <para> 1: ein</para>
				/// </summary>
				public class Var_Wert_Szene8_Aktor2_Schalten : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: aus  </para>
					/// <para> 1: ein</para>
					/// </summary>
					private Var_Wert_Szene8_Aktor2_Schalten()
					{
						Options optionen=new Options();
						// This uses the same off/on encoding as group 1.
						optionen["Text_aus_0"] = 0L;
						optionen["Text_ein_0"] = 1L;
						this.Initialize(optionen);
					}
						
					/// <summary>
					/// <para> Der Konstruktor einer Variablen</para>
					/// <para> Bereich:</para>
					/// <para> 0: aus  </para>
					/// <para> 1: ein</para>
					/// </summary>
					public static Var_Wert_Szene8_Aktor2_Schalten Create()
					{
						return new Var_Wert_Szene8_Aktor2_Schalten();
					}
				}
			} // Ende Par_Wert_Szene8_Aktor2_Schalten

			/// <summary>
			/// <para>Name des Parameters: Wert_Szene8_Aktor2_Jalousie</para>
			/// </summary>
			public partial class Par_Wert_Szene8_Aktor2_Jalousie : Parameter
			{
				/// <summary>
				/// <para> privater Konstruktor eines Parameters</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				private Par_Wert_Szene8_Aktor2_Jalousie(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// This shares 141 with the other group 2 value variants, under the same
					// single-selection rule.
					this.Initialize(141, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor2_Jalousie.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor2_Jalousie");
				}

				/// <summary>
				/// <para> Konstruktor von Par_Wert_Szene8_Aktor2_Jalousie</para>
				/// </summary>
				/// <param name="parameter">das übergeordnete Element für das neue Objekt</param>
				public static Par_Wert_Szene8_Aktor2_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_Aktor2_Jalousie(parameter);
				}

				/// <summary>
				/// <para> Exists gibt an,
				/// von welchen umstehenden Parametern Par_Wert_Szene8_Aktor2_Jalousie
				/// abhängt bzw.
				/// unter welchen Umständen
				/// das Element existiert.
				/// </para>
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This is the same as the group 2 tests except that
						// Parameters[1].Parameters[1] must be 2.
						if ((this.Application.Parameters[9].Parameters[8].Exists )
							&& Convert.ToInt64(this.Application.Parameters[9].Parameters[8].ParameterValue ) == 1L
							&& (this.Application.Parameters[1].Parameters[1].Exists )
							&& Convert.ToInt64(this.Application.Parameters[1].Parameters[1].ParameterValue ) == 2L
							&& (this.Application.Parameters[0].Parameters[2].Exists )
							&& Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue ) >= (2 <<  this.Application.Parameters[0].Parameters[2].Shift))
							return true;										
						else
							return false;										
						
					}
				}

				/// <summary>
				/// <para> Variable zum Parameter Wert_Szene8_Aktor2_Jalousie.</para>
				/// <para> Wertebereich:</para>
				/// <para> 0: auf  </para>
				/// <para> 1: ab</para>
				/// </summary>
				public partial class Var_Wert_Szene8_Aktor2_Jalousie : VariableEnum
				{
					/// <summary>
					/// <para> privater Konstruktor einer Variablen</para>
					/// <para> Wertebereich bei der Instanzierung einstellbar:</para>
					/// <para> 0: auf  </para>
					/// <para> 1: ab</para>
					/// </summary>
					private Var_Wert_Szene8_Aktor2_Jalousie()
					{
						Options optionen=new Options();
						// This uses the same up/down encoding as group 1.
						optionen["Text_auf_0"] = 0L;
						optionen["Text_ab_0"] = 1L;
						this.Initialize(optionen);
					}
						
				}
			} // Ende Par_Wert_Szene8_Aktor2_Jalousie
		} // Ende pag_Szene8
	} // Ende Lichtszenenaktor_8fach_UP_Plus
}
