/*
 * Declares the parameter descriptors for two display channels: each class passes its storage
 * position, bit layout, default value, type, value set and display name to Parameter.Initialize,
 * and overrides Exists to decide whether it is visible. Pages build their child arrays lazily in a
 * Parameters getter. Children read sibling settings through Application.Parameters by fixed
 * positions rather than by reference, so the order of every child array is part of the contract.
 * Constructors have default (private) access, so instances come only from the static Create
 * factories. Exists is recomputed from current values on every read; only the child arrays are
 * cached.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_TextSymbolanzeige_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{

		public partial class Pag_Kanal7 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Names the child positions in the order Pag_Kanal8.Parameters also uses.
			/// Par_Objekttyp is 0 and Par_Anzeigeskalierung is 11, which are the positions the
			/// Exists checks below read under Parameters[29].
			/// </summary>
			public enum ParameterIndex
			 {
				Par_Objekttyp,
				Par_Anzahl_Kommastellen,
				Par_Beschreibung,
				Par_SymbolAuswahl,
				Par_OffsetText1BeiStatisch,
				Par_OffsetText1Bei1Bit,
				Par_OffsetText1,
				Par_Text2,
				Par_OffsetText2,
				Par_OffsetText2Bei1bit,
				Pag_Textdarstellung,
				Par_Anzeigeskalierung,
				Pag_Anzeigeskalierung,
			 };

			public partial class Pag_Textdarstellung : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Child positions inside the text-display page: Par_TextScrollen is 0 and
				/// Par_TextBeiDPUpdate is 1.
				/// </summary>
				public enum ParameterIndex
				 {
					Par_TextScrollen,
					Par_TextBeiDPUpdate,
				 };

				public partial class Par_TextScrollen	: MELMENEX.jaltaLor.ProductData.Parameter {
						
								 public partial class Var_TextScrollen : VariableEnum {
									public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Textdarstellung.Par_TextScrollen.Var_TextScrollen Create() {
										return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Textdarstellung.Par_TextScrollen.Var_TextScrollen();
									 }
								 } }

				public class Par_TextBeiDPUpdate	: MELMENEX.jaltaLor.ProductData.Parameter {
						 Par_TextBeiDPUpdate(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
								base.ParentParameter = parameter;
								 // The default 1 selects "Text_aktiviert" in Var_TextBeiDPUpdate.
								 // The 128 next to the 7 equals 1 << 7, so the value spans a
								 // single bit.
								 base.Initialize((UInt32)145,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(1)/*NoOfElements*/, (UInt64)128,(Byte)7, (Int32)1, ParameterType.ENUM, /*nvv*/Var_TextBeiDPUpdate.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)203 /*display order*/,/*name*/ "Text_TexterscheintbeiUpdatedesDatenpunktes",  null) /*strValTabKey*/;
							}
						 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Textdarstellung.Par_TextBeiDPUpdate Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
								return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Textdarstellung.Par_TextBeiDPUpdate(parameter);
							}
				/// <summary>
				/// This is the only Exists in this group that checks its parent first: it returns
				/// false whenever the enclosing page is hidden, whatever the channel settings are.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (!base.ParentParameter.Exists) {
							return false;
						}
						// Shown for any nonzero value of entry 0 of application parameter 29. For
						// example, 1 or 13 shows it, while 0 or a missing entry hides it.
						if ((base.Application.Parameters[29].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[0].ParameterValue) != 0))) {
							return true;
						}
						return false;
					}
					
				}
							 /// <summary>
							 /// Two-state value set stored as 0 or 1.
							 /// </summary>
							 public class Var_TextBeiDPUpdate : VariableEnum {
								Var_TextBeiDPUpdate() {
								 Options opt = new Options();
								 opt["Text_deaktiviert"]=0;
								 opt["Text_aktiviert"]=1;
								  base.Initialize(opt);
								}
							 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Textdarstellung.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate Create() {
								return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Textdarstellung.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate();
							 }
							 }
							
						} }

			public class Par_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter {
				 Par_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					 // The default 0 selects "Text_deaktiviert", so Pag_Anzeigeskalierung, which
					 // needs this value to be 1, starts hidden. The 8 next to the 3 equals 1 << 3,
					 // a single bit.
					 base.Initialize((UInt32)146,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(1)/*NoOfElements*/, (UInt64)8,(Byte)3, (Int32)0, ParameterType.ENUM, /*nvv*/Var_Anzeigeskalierung.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_Anzeigeskalierung",  null) /*strValTabKey*/;
				}
			 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Par_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new App_TextSymbolanzeige_6351.Pag_Kanal7.Par_Anzeigeskalierung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Each disjunct repeats the same Exists test, so this amounts to "entry
						// exists and 2 <= value <= 8". For example, 5 shows the setting, while 1,
						// 9 or 13 hide it.
						if ((base.Application.Parameters[29].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[0].ParameterValue) == 2)) || (base.Application.Parameters[29].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[0].ParameterValue) == 3)) || (base.Application.Parameters[29].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[0].ParameterValue) == 4)) || (base.Application.Parameters[29].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[0].ParameterValue) == 5)) || (base.Application.Parameters[29].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[0].ParameterValue) == 6)) || (base.Application.Parameters[29].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[0].ParameterValue) == 7)) || (base.Application.Parameters[29].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[0].ParameterValue) == 8))) {
							return true;
						}
						return false;
					}
					
				}
				   

				 /// <summary>
				 /// Enable/disable value set, stored as 0 or 1. Pag_Anzeigeskalierung.Exists tests
				 /// for the 1.
				 /// </summary>
				 public class Var_Anzeigeskalierung : VariableEnum {
					Var_Anzeigeskalierung() {
					 Options opt = new Options();
					 opt["Text_deaktiviert"]=0;
					 opt["Text_aktiviert"]=1;
					  base.Initialize(opt);
					}
				 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Par_Anzeigeskalierung.Var_Anzeigeskalierung Create() {
					return new App_TextSymbolanzeige_6351.Pag_Kanal7.Par_Anzeigeskalierung.Var_Anzeigeskalierung();
				 }
				 }
				
			}

			/// <summary>
			/// A grouping page with no value of its own (PARTYPE_NULL, no value set). It holds the
			/// four float bounds that are edited together.
			/// </summary>
			public class Pag_Anzeigeskalierung : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public enum ParameterIndex
				 {
					Par_MinwertDatenpunkt,
					Par_MaxwertDatenpunkt,
					Par_MinwertAnzeige,
					Par_MaxwertAnzeige,
				 };
				Pag_Anzeigeskalierung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					 // Position 0 and no variable mean that only the children carry stored data;
					 // the page just groups them and controls their visibility.
					 base.Initialize((UInt32)0,(AddressAttribute) (1)/*addattr*/,/*1*/(UInt32)(1)/*NoOfElements*/, (UInt64)255,(Byte)0, null, ParameterType.DPT, /*nvv*/null /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_Anzeigeskalierung",  null) /*strValTabKey*/;
				}
			 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible only when entry 11 of application parameter 29 equals 1.
						// Position 11 is Par_Anzeigeskalierung in Pag_Kanal7.ParameterIndex, and
						// value 1 is its "Text_aktiviert" option.
						if ((base.Application.Parameters[29].Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[29].Parameters[11].ParameterValue) == 1))) {
							return true;
						}
						return false;
					}
					
				}
				/// <summary>
				/// Built on the first read and then reused from the parameters field. The order
				/// must follow this page's ParameterIndex enum (Minwert/Maxwert Datenpunkt, then
				/// Minwert/Maxwert Anzeige).
				/// </summary>
				public override Parameter[] Parameters {
					get {
					if (parameters == null) {
					 	parameters = new Parameter[] {
					 Par_MinwertDatenpunkt.Create(this),
					 Par_MaxwertDatenpunkt.Create(this),
					 Par_MinwertAnzeige.Create(this),
					 Par_MaxwertAnzeige.Create(this),
					 };
					}
					 return parameters;
					}
				}
								 public class Par_MinwertDatenpunkt	: MELMENEX.jaltaLor.ProductData.Parameter {
									 Par_MinwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
											base.ParentParameter = parameter;
											 // Four elements starting at 153. The sibling bounds
											 // start at 157, 161 and 165, so each float occupies
											 // its own 4 positions without overlap. 4294967295
											 // sets all 32 bits. The default is 0.
											 base.Initialize((UInt32)153,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(4)/*NoOfElements*/, (UInt64)4294967295,(Byte)0, (Double)0, ParameterType.DPT, /*nvv*/Var_MinwertDatenpunkt.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_MinimalwertDatenpunkt",  null) /*strValTabKey*/;
										}
									 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
											return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt(parameter);
										}



										 /// <summary>
										 /// Float value range from -4000000 to 4000000. All four
										 /// bounds use the same range.
										 /// </summary>
										 public class Var_MinwertDatenpunkt : VariableFloat {
										    Var_MinwertDatenpunkt() {
											  base.Initialize(-4000000, 4000000);
											}
										 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt.Var_MinwertDatenpunkt Create() {
											return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MinwertDatenpunkt.Var_MinwertDatenpunkt();
										 } }
										
									}

								 public class Par_MaxwertDatenpunkt	: MELMENEX.jaltaLor.ProductData.Parameter {
									 Par_MaxwertDatenpunkt(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
											base.ParentParameter = parameter;
											 // Same layout as the minimum at the next 4 positions
											 // (157 to 160), with a default of 10000.
											 base.Initialize((UInt32)157,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(4)/*NoOfElements*/, (UInt64)4294967295,(Byte)0, (Double)10000, ParameterType.DPT, /*nvv*/Var_MaxwertDatenpunkt.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_MaximalwertDatenpunkt",  null) /*strValTabKey*/;
										}
									 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
											return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt(parameter);
										}



										 public class Var_MaxwertDatenpunkt : VariableFloat {
										    Var_MaxwertDatenpunkt() {
											  base.Initialize(-4000000, 4000000);
											}
										 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt.Var_MaxwertDatenpunkt Create() {
											return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MaxwertDatenpunkt.Var_MaxwertDatenpunkt();
										 } }
										
									}

								 public class Par_MinwertAnzeige	: MELMENEX.jaltaLor.ProductData.Parameter {
									 Par_MinwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
											base.ParentParameter = parameter;
											 // Display-side minimum at positions 161 to 164, with
											 // a default of 0, mirroring the data-point minimum.
											 base.Initialize((UInt32)161,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(4)/*NoOfElements*/, (UInt64)4294967295,(Byte)0, (Double)0, ParameterType.DPT, /*nvv*/Var_MinwertAnzeige.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_MinimalwertAnzeige",  null) /*strValTabKey*/;
										}
									 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MinwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
											return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MinwertAnzeige(parameter);
										}



										 public class Var_MinwertAnzeige : VariableFloat {
										    Var_MinwertAnzeige() {
											  base.Initialize(-4000000, 4000000);
											}
										 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MinwertAnzeige.Var_MinwertAnzeige Create() {
											return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MinwertAnzeige.Var_MinwertAnzeige();
										 } }
										
									}

								 public class Par_MaxwertAnzeige	: MELMENEX.jaltaLor.ProductData.Parameter {
									 Par_MaxwertAnzeige(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
											base.ParentParameter = parameter;
											 // Display-side maximum at positions 165 to 168, with
											 // a default of 10000. It is the last of the four
											 // contiguous floats.
											 base.Initialize((UInt32)165,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(4)/*NoOfElements*/, (UInt64)4294967295,(Byte)0, (Double)10000, ParameterType.DPT, /*nvv*/Var_MaxwertAnzeige.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_MaximalwertAnzeige",  null) /*strValTabKey*/;
										}
									 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MaxwertAnzeige Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
											return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MaxwertAnzeige(parameter);
										}



										 public class Var_MaxwertAnzeige : VariableFloat {
										    Var_MaxwertAnzeige() {
											  base.Initialize(-4000000, 4000000);
											}
										 public static App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MaxwertAnzeige.Var_MaxwertAnzeige Create() {
											return new App_TextSymbolanzeige_6351.Pag_Kanal7.Pag_Anzeigeskalierung.Par_MaxwertAnzeige.Var_MaxwertAnzeige();
										 } }
										
									}

			}

		}

		public partial class Pag_Kanal8 : MELMENEX.jaltaLor.ProductData.Parameter
		{
	  	 /// <summary>
	  	 /// A top-level page: it stores the Application directly instead of a ParentParameter.
	  	 /// PARTYPE_NULL means it holds no value and only groups the channel's settings.
	  	 /// </summary>
	  	 Pag_Kanal8(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				 base.Initialize((UInt32)0,(AddressAttribute) (1)/*addattr*/,/*1*/(UInt32)(1)/*NoOfElements*/, (UInt64)255,(Byte)0, null, ParameterType.ENUM, /*nvv*/null /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_Kanal8",  null) /*strValTabKey*/;
			}
		public static App_TextSymbolanzeige_6351.Pag_Kanal8 Create(MELMENEX.jaltaLor.ProductData.Application application) {
			return new App_TextSymbolanzeige_6351.Pag_Kanal8(application);
		}

		public override bool Exists
		{
			get
			{
				// Shift binds tighter than >=, so the raw value is compared with 5 shifted left by
				// that entry's own Shift. With Shift 0 the threshold is 5; with Shift 4 it is 80,
				// so a raw value of 64 hides the page.
				if (base.Application.Parameters[22].Parameters[3].Exists && (Convert.ToInt64(base.Application.Parameters[22].Parameters[3].ParameterValue) >=5 << (int)base.Application.Parameters[22].Parameters[3].Shift)) {
					return true;
				}
				return false;
			}
			
		}
		/// <summary>
		/// Built once on the first read. Other Exists checks address these children by position
		/// (index 0 for the object type, 2 for the description), so reordering this array silently
		/// changes which settings those checks read.
		/// </summary>
		public override Parameter[] Parameters {
			get {
			if (parameters == null) {
			 	parameters = new Parameter[] {
			 Par_Objekttyp.Create(this),
			 Par_Anzahl_Kommastellen.Create(this),
			 Par_Beschreibung.Create(this),
			 Par_SymbolAuswahl.Create(this),
			 Par_OffsetText1BeiStatisch.Create(this),
			 Par_OffsetText1Bei1Bit.Create(this),
			 Par_OffsetText1.Create(this),
			 Par_Text2.Create(this),
			 Par_OffsetText2.Create(this),
			 Par_OffsetText2Bei1bit.Create(this),
			 Pag_Textdarstellung.Create(this),
			 Par_Anzeigeskalierung.Create(this),
			 Pag_Anzeigeskalierung.Create(this),
			 };
			}
			 return parameters;
			}
		}
		   

			public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter {
				 Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					 // Stored at 169 with 63 next to shift 0, i.e. the low six bits. The default 1
					 // selects "Text_1Bit".
					 base.Initialize((UInt32)169,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(1)/*NoOfElements*/, (UInt64)63,(Byte)0, (Int32)1, ParameterType.ENUM, /*nvv*/Var_Objekttyp.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_Objekttyp",  null) /*strValTabKey*/;
				}
			 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Objekttyp(parameter);
				}


				 /// <summary>
				 /// The option values are not contiguous: 0, 1, 3, 4, 5 and 9 to 13. Values 2, 6, 7
				 /// and 8 are never offered here.
				 /// </summary>
				 public class Var_Objekttyp : VariableEnum {
					Var_Objekttyp() {
					 Options opt = new Options();
					 opt["Text_statischerText"]=0;
					 opt["Text_1Bit"]=1;
					 opt["Text_1Byte0255"]=3;
					 opt["Text_2ByteFloat"]=5;
					 opt["Text_2ByteSigned"]=10;
					 opt["Text_2ByteUnsigned"]=4;
					 opt["Text_4ByteFloat"]=13;
					 opt["Text_4ByteSigned"]=12;
					 opt["Text_4ByteUnsigned"]=11;
					 opt["Text_14ByteText"]=9;
					  base.Initialize(opt);
					}
				 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Objekttyp.Var_Objekttyp Create() {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Objekttyp.Var_Objekttyp();
				 }
				 }
				
			}

			public class Par_Anzahl_Kommastellen : MELMENEX.jaltaLor.ProductData.Parameter {
				 Par_Anzahl_Kommastellen(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					 // Shares position 170 with Par_Beschreibung. 3 with shift 0 covers the two
					 // low bits, enough for the 0 to 3 range of Var_Anzahl_Kommastellen.
					 base.Initialize((UInt32)170,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(1)/*NoOfElements*/, (UInt64)3,(Byte)0, (Int32)0, ParameterType.V_CONST, /*nvv*/Var_Anzahl_Kommastellen.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_AnzahlNachkommastellen",  null) /*strValTabKey*/;
				}
			 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Anzahl_Kommastellen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Anzahl_Kommastellen(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Shown only when entry 0 of application parameter 30 is one of 2 to 8. Of
						// the Var_Objekttyp values, only 3, 4 and 5 fall in that set: for example,
						// 5 shows it, while 0 or 13 hide it.
						if ((base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 2)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 4)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 5)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 3)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 6)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 7)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 8))) {
							return true;
						}
						return false;
					}
					
				}
				   

				 public class Var_Anzahl_Kommastellen : VariableUnSigned {
				    Var_Anzahl_Kommastellen() {
					  // Limits the digit count to 0 to 3, which fits the two bits set aside for it
					  // at position 170.
					  base.Initialize((UInt64)0, (UInt64)3);
					}
				 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen Create() {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen();
				 } }
				
			}

			public class Par_Beschreibung : MELMENEX.jaltaLor.ProductData.Parameter {
				 Par_Beschreibung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					 // Also at 170, but with 4 and shift 2 (4 == 1 << 2), so it uses bit 2 and
					 // does not overlap the decimal-places bits 0 and 1. The default 1 is
					 // "Text_Symbol".
					 base.Initialize((UInt32)170,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(1)/*NoOfElements*/, (UInt64)4,(Byte)2, (Int32)1, ParameterType.ENUM, /*nvv*/Var_Beschreibung.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_Beschreibungdurch",  null) /*strValTabKey*/;
				}
			 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Beschreibung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Beschreibung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Uses the same value set as Par_Anzahl_Kommastellen, so the two settings
						// always appear and disappear together.
						if ((base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 2)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 4)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 5)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 3)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 6)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 7)) || (base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 8))) {
							return true;
						}
						return false;
					}
					
				}
				   

				 public class Var_Beschreibung : VariableEnum {
					 Var_Beschreibung() {
					 Options opt = new Options();
					 opt["Text_Text"]=0;
					 opt["Text_Symbol"]=1;
					  base.Initialize(opt);
					}
				 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Beschreibung.Var_Beschreibung Create() {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_Beschreibung.Var_Beschreibung();
				 }
				 }
				
			}

			public class Par_SymbolAuswahl : MELMENEX.jaltaLor.ProductData.Parameter {
				 Par_SymbolAuswahl(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					 // Two elements at 175, with 65535 covering 16 bits. The default 20009 lies
					 // inside the 20000 to 20023 range offered by Var_SymbolAuswahl.
					 base.Initialize((UInt32)175,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(2)/*NoOfElements*/, (UInt64)65535,(Byte)0, (Int32)20009, ParameterType.V_SYMBOL, /*nvv*/Var_SymbolAuswahl.Create() /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_Symbolauswahl",  null) /*strValTabKey*/;
				}
			 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_SymbolAuswahl Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_SymbolAuswahl(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Depends on entry 2 of application parameter 30, the Par_Beschreibung
						// slot in this channel's child order. The value 1 is that setting's
						// "Text_Symbol" option.
						if ((base.Application.Parameters[30].Parameters[2].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[2].ParameterValue) == 1))) {
							return true;
						}
						return false;
					}
					
				}
				   

				 /// <summary>
				 /// Twenty-four consecutive option values from 20000 to 20023.
				 /// </summary>
				 public class Var_SymbolAuswahl : VariableEnum {
					  Var_SymbolAuswahl() {
					 Options opt = new Options();
					 opt[""]=20000;
					 opt[""]=20001;
					 opt[""]=20002;
					 opt[""]=20003;
					 opt[""]=20004;
					 opt[""]=20005;
					 opt[""]=20006;
					 opt[""]=20007;
					 opt[""]=20008;
					 opt[""]=20009;
					 opt[""]=20010;
					 opt[""]=20011;
					 opt[""]=20012;
					 opt[""]=20013;
					 opt[""]=20014;
					 opt[""]=20015;
					 opt[""]=20016;
					 opt[""]=20017;
					 opt[""]=20018;
					 opt[""]=20019;
					 opt[""]=20020;
					 opt[""]=20021;
					 opt[""]=20022;
					 opt[""]=20023;
					  base.Initialize(opt);
					}
				 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_SymbolAuswahl.Var_SymbolAuswahl Create() {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_SymbolAuswahl.Var_SymbolAuswahl();
				 }
				 }
				
			}

			public class Par_OffsetText1BeiStatisch : MELMENEX.jaltaLor.ProductData.Parameter {
				 Par_OffsetText1BeiStatisch(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					 // Eighty text elements starting at 171. Par_OffsetText1Bei1Bit uses the same
					 // start, and their Exists conditions exclude each other, so at most one of
					 // the two is ever visible for that storage.
					 base.Initialize((UInt32)171,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(80), (UInt64)0,(Byte)0, "Text_Text", ParameterType.STRING, /*nvv*/null /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_Textzeile",  null) /*strValTabKey*/;
				}
			 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_OffsetText1BeiStatisch Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_OffsetText1BeiStatisch(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible only for object type 0, the "Text_statischerText" value in
						// Var_Objekttyp.
						if ((base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 0))) {
							return true;
						}
						return false;
					}
					
				}
			}

			public class Par_OffsetText1Bei1Bit : MELMENEX.jaltaLor.ProductData.Parameter {
				 Par_OffsetText1Bei1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					 // Same 80-element text storage at 171 as the static text, with the default
					 // "Text_ausgeschaltet" and the label for object value 0.
					 base.Initialize((UInt32)171,(AddressAttribute) (0)/*addattr*/,/*1*/(UInt32)(80), (UInt64)0,(Byte)0, "Text_ausgeschaltet", ParameterType.STRING, /*nvv*/null /*parvar*/, (Byte)(0) /*size*/, true, (Int32)0 /*display order*/,/*name*/ "Text_TextbeiObjektwert0",  null) /*strValTabKey*/;
				}
			 public static App_TextSymbolanzeige_6351.Pag_Kanal8.Par_OffsetText1Bei1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new App_TextSymbolanzeige_6351.Pag_Kanal8.Par_OffsetText1Bei1Bit(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Visible only for object type 1, the "Text_1Bit" value. This is exactly
						// where Par_OffsetText1BeiStatisch is hidden.
						if ((base.Application.Parameters[30].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[30].Parameters[0].ParameterValue) == 1))) {
							return true;
						}
						return false;
					}
					
				}
			}

		}


	}
}
