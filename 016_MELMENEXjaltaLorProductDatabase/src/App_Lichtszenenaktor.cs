/*
 * Builds part of the first scene page of a product-database application as nested classes. Each
 * parameter class is a Parameter subclass that owns a value Variable subclass, and both are built
 * only through static Create factories. A parameter constructor stores its parent, then passes a
 * fresh Variable and fixed settings to the base Initialize; the Variable constructor fixes its
 * option table or numeric bounds. Whether a parameter is shown is decided by its Exists override,
 * which reads other parameters by position through Application.Parameters, so these classes depend
 * on the order of the application's parameter tree. Every condition requires the count held in
 * Parameters[0].Parameters[2] to reach a group number shifted by that parameter's Shift; value
 * parameters also need a flag equal to 1 and a selector with one specific value.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	// ======================================================================================= //
	//	Applikation
	public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
	{
		// --------------------------------------------------------------------------------------- //
		//	Seite Szene 1
		public partial class Pag_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			// ----------------------------------------------------------------------------------- //
			//	Parameter Aktorgruppe_2_Szene_1
			public class Par_Aktorgruppe_2_Szene_1 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so the only way to get an instance is the static Create below; the
				/// caller's parameter becomes the parent, and every other setting is a constant.
				/// </summary>
				private Par_Aktorgruppe_2_Szene_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Set before Initialize, so the parent link is already in place while the base
					// setup runs.
					ParentParameter                     =  parameter;
					// Var_Aktorgruppe_2_Szene_1.Create() runs as an argument, so each parameter
					// instance gets its own new Variable, upcast to the base Variable type that
					// Initialize takes; the numbers and both text keys go to the base class
					// unchanged.
					Initialize(10, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Aktorgruppe_2_Szene_1.Create(), 0, true, 16, "Text_AktorgruppeB", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_2_Szene_1");
				}
				/// <summary>
				/// Factory that wraps the private constructor; it adds no checks and passes the
				/// parent through as given.
				/// </summary>
				public static Par_Aktorgruppe_2_Szene_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Aktorgruppe_2_Szene_1(parameter); }
				/// <summary>
				/// Shown only when Parameters[0].Parameters[2] exists and its raw value is at least
				/// 2 shifted left by its own Shift, e.g. Shift 0 needs 2 or more, Shift 3 needs 16
				/// or more. The &amp;&amp; order makes sure the value is read only after Exists is
				/// true. The indices are positions in the application tree, so inserting or moving
				/// parameters there changes what this reads.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Two-entry option table: stored 0 for the deactivated text, stored 1 for the
				/// activated text.
				/// </summary>
				public class Var_Aktorgruppe_2_Szene_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Aktorgruppe_2_Szene_1()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]			=	0;
						options["Text_aktiviert"]			=	1;
						// Called once, after all entries are filled in, so the Variable is set up
						// from the complete table.
						Initialize(options);
					}
					/// <summary>
					/// Returns a new Variable on each call; nothing is cached or shared between
					/// parameters.
					/// </summary>
					public static Var_Aktorgruppe_2_Szene_1 Create() { return new Var_Aktorgruppe_2_Szene_1(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Wert_Szene1_Aktor2_LSZ
			public class Par_Wert_Szene1_Aktor2_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Same construction pattern as the group-2 parameter above; only the constants
				/// passed to Initialize differ.
				/// </summary>
				private Par_Wert_Szene1_Aktor2_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// The 63 in fourth position equals the highest stored option value below, and
					// the first argument 29 is shared with the other group-2 value parameters in
					// this file.
					Initialize(29, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_Aktor2_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor2_LSZ");
				}
				public static Par_Wert_Szene1_Aktor2_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene1_Aktor2_LSZ(parameter); }
				/// <summary>
				/// Needs three things together: Parameters[2].Parameters[8] equals 1, the selector
				/// Parameters[1].Parameters[1] equals 0, and the group-count check from
				/// Aktorgruppe_2 passes. Because the four sibling parameters below require the
				/// selector to be 1, 2, 3 or 4, at most one of these five group-2 value parameters
				/// exists for any selector value.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[2].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Maps 64 text keys to stored values 0 to 63, so the number in each key is the
				/// stored value plus one; picking Text_10 stores 9.
				/// </summary>
				public class Var_Wert_Szene1_Aktor2_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene1_Aktor2_LSZ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1"]			=	0;
						options["Text_2"]			=	1;
						options["Text_3"]			=	2;
						options["Text_4"]			=	3;
						options["Text_5"]			=	4;
						options["Text_6"]			=	5;
						options["Text_7"]			=	6;
						options["Text_8"]			=	7;
						options["Text_9"]			=	8;
						options["Text_10"]			=	9;
						options["Text_11"]			=	10;
						options["Text_12"]			=	11;
						options["Text_13"]			=	12;
						options["Text_14"]			=	13;
						options["Text_15"]			=	14;
						options["Text_16"]			=	15;
						options["Text_17"]			=	16;
						options["Text_18"]			=	17;
						options["Text_19"]			=	18;
						options["Text_20"]			=	19;
						options["Text_21"]			=	20;
						options["Text_22"]			=	21;
						options["Text_23"]			=	22;
						options["Text_24"]			=	23;
						options["Text_25"]			=	24;
						options["Text_26"]			=	25;
						options["Text_27"]			=	26;
						options["Text_28"]			=	27;
						options["Text_29"]			=	28;
						options["Text_30"]			=	29;
						options["Text_31"]			=	30;
						options["Text_32"]			=	31;
						options["Text_33"]			=	32;
						options["Text_34"]			=	33;
						options["Text_35"]			=	34;
						options["Text_36"]			=	35;
						options["Text_37"]			=	36;
						options["Text_38"]			=	37;
						options["Text_39"]			=	38;
						options["Text_40"]			=	39;
						options["Text_41"]			=	40;
						options["Text_42"]			=	41;
						options["Text_43"]			=	42;
						options["Text_44"]			=	43;
						options["Text_45"]			=	44;
						options["Text_46"]			=	45;
						options["Text_47"]			=	46;
						options["Text_48"]			=	47;
						options["Text_49"]			=	48;
						options["Text_50"]			=	49;
						options["Text_51"]			=	50;
						options["Text_52"]			=	51;
						options["Text_53"]			=	52;
						options["Text_54"]			=	53;
						options["Text_55"]			=	54;
						options["Text_56"]			=	55;
						options["Text_57"]			=	56;
						options["Text_58"]			=	57;
						options["Text_59"]			=	58;
						options["Text_60"]			=	59;
						options["Text_61"]			=	60;
						options["Text_62"]			=	61;
						options["Text_63"]			=	62;
						options["Text_64"]			=	63;
						// The table is handed over only after all 64 entries are in place.
						Initialize(options);
					}
					public static Var_Wert_Szene1_Aktor2_LSZ Create() { return new Var_Wert_Szene1_Aktor2_LSZ(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Wert_Szene1_Aktor2_Schalten
			public class Par_Wert_Szene1_Aktor2_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Constructor with the same shape as its siblings; it differs from the
				/// scene-number parameter only in its fourth argument and in the Variable it
				/// creates.
				/// </summary>
				private Par_Wert_Szene1_Aktor2_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// Fourth argument 1 matches the highest stored option, 1, in the same way that
					// 63 matches the scene-number table.
					Initialize(29, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_Aktor2_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor2_Schalten");
				}
				public static Par_Wert_Szene1_Aktor2_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene1_Aktor2_Schalten(parameter); }
				/// <summary>
				/// Visible only when the selector Parameters[1].Parameters[1] is 1, with the same
				/// flag and group-count conditions as the scene-number parameter; a selector of 0
				/// shows that one instead.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[2].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Two options: the off text stores 0 and the on text stores 1.
				/// </summary>
				public class Var_Wert_Szene1_Aktor2_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene1_Aktor2_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"]			=	0;
						options["Text_ein_0"]			=	1;
						Initialize(options);
					}
					public static Var_Wert_Szene1_Aktor2_Schalten Create() { return new Var_Wert_Szene1_Aktor2_Schalten(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Wert_Szene1_Aktor2_Jalousie
			public class Par_Wert_Szene1_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Built exactly like the switching parameter; only the Variable type, its option
				/// keys and the selector value in Exists differ.
				/// </summary>
				private Par_Wert_Szene1_Aktor2_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// Same constants as the switching parameter, including 29 and the upper value
					// 1.
					Initialize(29, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_Aktor2_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor2_Jalousie");
				}
				public static Par_Wert_Szene1_Aktor2_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene1_Aktor2_Jalousie(parameter); }
				/// <summary>
				/// Selector value 2 chooses this parameter; the flag at Parameters[2].Parameters[8]
				/// must still be 1 and the group count must still reach 2.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[2].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Up text stores 0, down text stores 1.
				/// </summary>
				public class Var_Wert_Szene1_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene1_Aktor2_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_auf_0"]			=	0;
						options["Text_ab_0"]			=	1;
						Initialize(options);
					}
					public static Var_Wert_Szene1_Aktor2_Jalousie Create() { return new Var_Wert_Szene1_Aktor2_Jalousie(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Wert_Szene1_Aktor2_1ByteProzent
			public class Par_Wert_Szene1_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Unlike the enum siblings, this parameter passes ParameterType.V_CONST and a
				/// numeric Variable instead of an option table.
				/// </summary>
				private Par_Wert_Szene1_Aktor2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// Upper value 255 here; the Variable below limits input to 0–100 with Factor
					// 2.55, and 100 × 2.55 = 255.
					Initialize(29, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_Aktor2_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor2_1ByteProzent");
				}
				public static Par_Wert_Szene1_Aktor2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene1_Aktor2_1ByteProzent(parameter); }
				/// <summary>
				/// Selector value 3 makes this the visible group-2 value, together with the flag
				/// and group-count checks.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[2].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 3 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Unsigned numeric Variable, not an enum, so it stores a number inside a range
				/// rather than picking from a list.
				/// </summary>
				public class Var_Wert_Szene1_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene1_Aktor2_1ByteProzent()
					{
						// Bounds are passed as ulong, so the range is 0 to 100 inclusive of
						// whatever the base class checks against.
						Initialize((ulong)0, (ulong)100);
						// Set after Initialize, so the range above is given in the unscaled units;
						// at the top of the range 100 × 2.55 gives 255.
						Factor				=	2.55f;
					}
					public static Var_Wert_Szene1_Aktor2_1ByteProzent Create() { return new Var_Wert_Szene1_Aktor2_1ByteProzent(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Wert_Szene1_Aktor2_Temperatur
			public class Par_Wert_Szene1_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Same construction order as the other parameters: parent first, then Initialize
				/// with a new float Variable.
				/// </summary>
				private Par_Wert_Szene1_Aktor2_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// Differs from its group-2 siblings in several arguments: 28 instead of 29, 2
					// instead of 1 in third place, 65535 as upper value, 20 in sixth place and
					// ParameterType.DPT.
					Initialize(28, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_Aktor2_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor2_Temperatur");
				}
				public static Par_Wert_Szene1_Aktor2_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene1_Aktor2_Temperatur(parameter); }
				/// <summary>
				/// Selector value 4 chooses this parameter, again only while the flag is 1 and the
				/// group count reaches 2.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[2].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 4 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Float Variable limited to -33.5 through 93.5; the casts make both literals float
				/// before Initialize receives them.
				/// </summary>
				public class Var_Wert_Szene1_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene1_Aktor2_Temperatur()
					{
						Initialize((float)-33.5, (float)93.5);
					}
					public static Var_Wert_Szene1_Aktor2_Temperatur Create() { return new Var_Wert_Szene1_Aktor2_Temperatur(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Aktorgruppe_3_Szene_1
			public class Par_Aktorgruppe_3_Szene_1 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Group-3 counterpart of Par_Aktorgruppe_2_Szene_1, built the same way with
				/// different constants.
				/// </summary>
				private Par_Aktorgruppe_3_Szene_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// Compared with the group-2 call, the third and fourth numbers are 4 and 2
					// instead of 2 and 1, and the text key names group C.
					Initialize(10, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Aktorgruppe_3_Szene_1.Create(), 0, true, 15, "Text_AktorgruppeC", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_3_Szene_1");
				}
				public static Par_Aktorgruppe_3_Szene_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Aktorgruppe_3_Szene_1(parameter); }
				/// <summary>
				/// The threshold is 3 shifted by Shift instead of 2, so with Shift 0 the count must
				/// be at least 3; any count that shows this parameter also shows the group-2 one.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Same deactivated/activated table as group 2: stored 0 and 1.
				/// </summary>
				public class Var_Aktorgruppe_3_Szene_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Aktorgruppe_3_Szene_1()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]			=	0;
						options["Text_aktiviert"]			=	1;
						Initialize(options);
					}
					public static Var_Aktorgruppe_3_Szene_1 Create() { return new Var_Aktorgruppe_3_Szene_1(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Wert_Szene1_Aktor3_LSZ
			public class Par_Wert_Szene1_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Group-3 scene-number parameter; same pattern as the group-2 one, but its
				/// Initialize starts with 31 instead of 29.
				/// </summary>
				private Par_Wert_Szene1_Aktor3_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// Upper value 63 again matches the highest stored option of the 64-entry
					// table.
					Initialize(31, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_Aktor3_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor3_LSZ");
				}
				public static Par_Wert_Szene1_Aktor3_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene1_Aktor3_LSZ(parameter); }
				/// <summary>
				/// Reads a different flag and selector from group 2: Parameters[2].Parameters[14]
				/// must be 1 and Parameters[1].Parameters[2] must be 0, and the count must reach 3.
				/// Changing group 2's selector has no effect here.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[2].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Same 64-entry mapping as group 2: key number minus one is the stored value, so
				/// Text_64 stores 63.
				/// </summary>
				public class Var_Wert_Szene1_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene1_Aktor3_LSZ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1"]			=	0;
						options["Text_2"]			=	1;
						options["Text_3"]			=	2;
						options["Text_4"]			=	3;
						options["Text_5"]			=	4;
						options["Text_6"]			=	5;
						options["Text_7"]			=	6;
						options["Text_8"]			=	7;
						options["Text_9"]			=	8;
						options["Text_10"]			=	9;
						options["Text_11"]			=	10;
						options["Text_12"]			=	11;
						options["Text_13"]			=	12;
						options["Text_14"]			=	13;
						options["Text_15"]			=	14;
						options["Text_16"]			=	15;
						options["Text_17"]			=	16;
						options["Text_18"]			=	17;
						options["Text_19"]			=	18;
						options["Text_20"]			=	19;
						options["Text_21"]			=	20;
						options["Text_22"]			=	21;
						options["Text_23"]			=	22;
						options["Text_24"]			=	23;
						options["Text_25"]			=	24;
						options["Text_26"]			=	25;
						options["Text_27"]			=	26;
						options["Text_28"]			=	27;
						options["Text_29"]			=	28;
						options["Text_30"]			=	29;
						options["Text_31"]			=	30;
						options["Text_32"]			=	31;
						options["Text_33"]			=	32;
						options["Text_34"]			=	33;
						options["Text_35"]			=	34;
						options["Text_36"]			=	35;
						options["Text_37"]			=	36;
						options["Text_38"]			=	37;
						options["Text_39"]			=	38;
						options["Text_40"]			=	39;
						options["Text_41"]			=	40;
						options["Text_42"]			=	41;
						options["Text_43"]			=	42;
						options["Text_44"]			=	43;
						options["Text_45"]			=	44;
						options["Text_46"]			=	45;
						options["Text_47"]			=	46;
						options["Text_48"]			=	47;
						options["Text_49"]			=	48;
						options["Text_50"]			=	49;
						options["Text_51"]			=	50;
						options["Text_52"]			=	51;
						options["Text_53"]			=	52;
						options["Text_54"]			=	53;
						options["Text_55"]			=	54;
						options["Text_56"]			=	55;
						options["Text_57"]			=	56;
						options["Text_58"]			=	57;
						options["Text_59"]			=	58;
						options["Text_60"]			=	59;
						options["Text_61"]			=	60;
						options["Text_62"]			=	61;
						options["Text_63"]			=	62;
						options["Text_64"]			=	63;
						// Called only after all 64 entries are present.
						Initialize(options);
					}
					public static Var_Wert_Szene1_Aktor3_LSZ Create() { return new Var_Wert_Szene1_Aktor3_LSZ(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Wert_Szene1_Aktor3_Schalten
			public class Par_Wert_Szene1_Aktor3_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Group-3 switching parameter, built like the group-2 one.
				/// </summary>
				private Par_Wert_Szene1_Aktor3_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// Uses 31 like the other group-3 value parameters, with upper value 1 for the
					// two options.
					Initialize(31, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_Aktor3_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor3_Schalten");
				}
				public static Par_Wert_Szene1_Aktor3_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene1_Aktor3_Schalten(parameter); }
				/// <summary>
				/// Shown when the group-3 selector Parameters[1].Parameters[2] is 1, the group-3
				/// flag Parameters[2].Parameters[14] is 1 and the count reaches 3.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[2].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Off text stores 0, on text stores 1.
				/// </summary>
				public class Var_Wert_Szene1_Aktor3_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene1_Aktor3_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"]			=	0;
						options["Text_ein_0"]			=	1;
						Initialize(options);
					}
					public static Var_Wert_Szene1_Aktor3_Schalten Create() { return new Var_Wert_Szene1_Aktor3_Schalten(); }
				}
			}
			// ----------------------------------------------------------------------------------- //
			//	Parameter Wert_Szene1_Aktor3_Jalousie
			public class Par_Wert_Szene1_Aktor3_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Group-3 up/down parameter, built like the group-2 one.
				/// </summary>
				private Par_Wert_Szene1_Aktor3_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter                     =  parameter;
					// Same constants as the group-3 switching parameter.
					Initialize(31, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_Aktor3_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene1_Aktor3_Jalousie");
				}
				public static Par_Wert_Szene1_Aktor3_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Wert_Szene1_Aktor3_Jalousie(parameter); }
				/// <summary>
				/// Selector value 2 of Parameters[1].Parameters[2] chooses this one; within group 3
				/// the selector values 0, 1 and 2 pick exactly one of these three value parameters.
				/// </summary>
				public override bool Exists																																																																																																																																																					{ get { if (Application.Parameters[2].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)) return true; return false; } }
				/// <summary>
				/// Up text stores 0, down text stores 1, as in group 2.
				/// </summary>
				public class Var_Wert_Szene1_Aktor3_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene1_Aktor3_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_auf_0"]			=	0;
						options["Text_ab_0"]			=	1;
						Initialize(options);
					}
					public static Var_Wert_Szene1_Aktor3_Jalousie Create() { return new Var_Wert_Szene1_Aktor3_Jalousie(); }
				}
			}
		}
	}
}
