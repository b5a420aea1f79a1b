/*
 * Describes one display channel's settings as a tree of Parameter objects. Each setting is a
 * nested class with a private constructor and a static Create factory that passes its storage and
 * type details to Initialize. Enum and float settings also attach a VariableEnum or VariableFloat
 * value object, built the same way. Page objects build their children lazily, in the order given
 * by their ParameterIndex enums. Visibility is worked out again on every read of Exists, from the
 * current values of other parameters reached by position through Application.Parameters, mostly
 * child 0 of application parameter 37.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_TextSymbolanzeige_6351 : GenericApplication
	{
		public partial class Pag_Kanal15 : Parameter
		{
			public partial class Par_SymbolAuswahl : Parameter
			{
				/// <summary>
				/// Symbol choices for the channel: 24 options whose keys are the decimal text of
				/// their own values, 20000 through 20023 with no gaps.
				/// </summary>
				public class Var_SymbolAuswahl : VariableEnum
				{
					private Var_SymbolAuswahl()
					{
						Options options = new Options();
						options["20000"] = 20000;
						options["20001"] = 20001;
						options["20002"] = 20002;
						options["20003"] = 20003;
						options["20004"] = 20004;
						options["20005"] = 20005;
						options["20006"] = 20006;
						options["20007"] = 20007;
						options["20008"] = 20008;
						options["20009"] = 20009;
						options["20010"] = 20010;
						options["20011"] = 20011;
						options["20012"] = 20012;
						options["20013"] = 20013;
						options["20014"] = 20014;
						options["20015"] = 20015;
						options["20016"] = 20016;
						options["20017"] = 20017;
						options["20018"] = 20018;
						options["20019"] = 20019;
						options["20020"] = 20020;
						options["20021"] = 20021;
						options["20022"] = 20022;
						options["20023"] = 20023;
						
						// The option table is filled completely before Initialize receives it, so
						// the variable never sees a partial list.
						Initialize(options);
					}
					
					/// <summary>
					/// Every value class and parameter class here has a private constructor, so
					/// this factory is the only way to get an instance.
					/// </summary>
					public static Var_SymbolAuswahl Create()
					{
						return new Var_SymbolAuswahl();	
					}
				}
			}

			/// <summary>
			/// The members are numbered from 0 in declaration order. They give the positions of the
			/// children in Pag_Kanal16.Parameters, and the Exists checks below reach siblings by
			/// these same positions: 0 is Par_Objekttyp, 2 is Par_Beschreibung, 7 is Par_Text2 and
			/// 11 is Par_Anzeigeskalierung. Reordering either list shifts every such lookup.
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
			}

			/// <summary>
			/// Single text shown when the controlling selection (child 0 of parameter 37) is 0. It
			/// shares the first Initialize argument, 339, with Par_OffsetText1Bei1Bit, which needs
			/// value 1, so at most one of the two is visible at a time.
			/// </summary>
			public class Par_OffsetText1BeiStatisch : Parameter
			{
				private Par_OffsetText1BeiStatisch(Parameter parameter)
				{
					ParentParameter = parameter;	
					Initialize(339, AddressAttribute.None, 80, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Textzeile", null);
				}
				
				public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
				{
					return new Par_OffsetText1BeiStatisch(parameter);
				}
				
				public override bool Exists
				{
					get	
					{ 
						// The && stops the evaluation early, so ParameterValue is converted only
						// when the controlling parameter exists. A missing controller hides this
						// text.
						if ((Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;		
						}
					}	
				}
			}

			/// <summary>
			/// Text for object value 0. It is paired with Par_OffsetText2Bei1bit: both test the
			/// same child for value 1, so they appear and disappear together.
			/// </summary>
			public class Par_OffsetText1Bei1Bit : Parameter
			{
				private Par_OffsetText1Bei1Bit(Parameter parameter)
				{
					ParentParameter = parameter;	
					Initialize(339, AddressAttribute.None, 80, 0, 0, "Text_ausgeschaltet", ParameterType.STRING, null, 0, true, 0, "Text_TextbeiObjektwert0", null);
				}
				
				public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
				{
					return new Par_OffsetText1Bei1Bit(parameter);
				}
				
				public override bool Exists
				{
					get	
					{ 
						if ((Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;		
						}
					}	
				}
			}

			/// <summary>
			/// A third text on storage 339. Unlike its neighbours, it depends on child 2 of
			/// parameter 37 being 0, not on child 0.
			/// </summary>
			public class Par_OffsetText1 : Parameter
			{
				private Par_OffsetText1(Parameter parameter)
				{
					ParentParameter = parameter;	
					Initialize(339, AddressAttribute.None, 80, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Text", null);
				}
				
				public static Par_OffsetText1 Create(Parameter parameter)
				{
					return new Par_OffsetText1(parameter);
				}
				
				public override bool Exists
				{
					get	
					{ 
						if ((Application.Parameters[37].Parameters[2].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[2].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;		
						}
					}	
				}
			}

			/// <summary>
			/// Switch with options 0 = deaktiviert and 1 = aktiviert. Par_OffsetText2 reads
			/// position 7, this switch's slot, for value 1.
			/// </summary>
			public class Par_Text2 : Parameter
			{
				private Par_Text2(Parameter parameter)
				{
					ParentParameter = parameter;	
					// Shares 338 with Par_Anzeigeskalierung. The fourth and fifth arguments here,
					// 16 and 4, satisfy 16 == 1 << 4. That parameter uses 8 and 3 (8 == 1 << 3).
					Initialize(338, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, Var_Text2.Create(), 0, true, 0, "Text_Einheitenanzeige", null);
				}
				
				public static Par_Text2 Create(Parameter parameter)
				{
					return new Par_Text2(parameter);
				}
				
				public class Var_Text2 : VariableEnum
				{
					private Var_Text2()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						
						Initialize(options);
					}
					
					public static Var_Text2 Create()
					{
						return new Var_Text2();	
					}
				}
				
				public override bool Exists
				{
					get	
					{ 
						// && binds tighter than ||, so each line reads as "exists and equals n".
						// The result is true for any value from 2 to 8 when child 0 exists. For
						// example, 5 gives true, while 0, 1 or 9 give false.
						if ((Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 2 
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 3
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 4
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 5
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 6
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 7
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 8)
						{
							return true;
						}
						else
						{
							return false;		
						}
					}	
				}
			}
			
			/// <summary>
			/// Text that appears only when child 7 of parameter 37 exists and holds 1.
			/// </summary>
			public class Par_OffsetText2 : Parameter
			{
				private Par_OffsetText2(Parameter parameter)
				{
					ParentParameter = parameter;	
					Initialize(341, AddressAttribute.None, 80, 0, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Einheit", null);
				}
				
				public static Par_OffsetText2 Create(Parameter parameter)
				{
					return new Par_OffsetText2(parameter);
				}
				
				public override bool Exists
				{
					get	
					{ 
						if ((Application.Parameters[37].Parameters[7].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;		
						}
					}	
				}
			}

			/// <summary>
			/// Text for object value 1. It uses 341 like Par_OffsetText2, but that one is gated on
			/// child 7 and this one on child 0 being 1, so both can be visible together.
			/// </summary>
			public class Par_OffsetText2Bei1bit : Parameter
			{
				private Par_OffsetText2Bei1bit(Parameter parameter)
				{
					ParentParameter = parameter;	
					Initialize(341, AddressAttribute.None, 80, 0, 0, "Text_eingeschaltet", ParameterType.STRING, null, 0, true, 0, "Text_TextbeiObjektwert1", null);
				}
				
				public static Par_OffsetText2Bei1bit Create(Parameter parameter)
				{
					return new Par_OffsetText2Bei1bit(parameter);
				}
				
				public override bool Exists
				{
					get	
					{ 
						if ((Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;		
						}
					}	
				}
			}

			/// <summary>
			/// Sub-page grouping the two text-presentation switches. It has no Exists override
			/// here, so it takes whatever the base class reports.
			/// </summary>
			public class Pag_Textdarstellung : Parameter
			{
				public enum ParameterIndex
				{
					Par_TextScrollen,
					Par_TextBeiDPUpdate,
				}

				private Pag_Textdarstellung(Parameter parameter)
				{
					ParentParameter = parameter;	
					Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Textdarstellung", null);
				}
				
				public static Pag_Textdarstellung Create(Parameter parameter)
				{
					return new Pag_Textdarstellung(parameter);
				}

				/// <summary>
				/// Built on the first read and cached in the inherited parameters field, so every
				/// later read returns the same child instances. The order must match this page's
				/// ParameterIndex: Par_TextScrollen at 0, Par_TextBeiDPUpdate at 1.
				/// </summary>
				public override Parameter[] Parameters
				{
					get 
					{
						if (parameters == null)
						{
							parameters = new Parameter[] 
							{
								Par_TextScrollen.Create(this),
								Par_TextBeiDPUpdate.Create(this),
							};
						}
						
						return parameters;
					}
				}
				
				/// <summary>
				/// Scrolling switch with options 0 and 1. It has no Exists override, so it follows
				/// the base class and does not depend on the display type.
				/// </summary>
				public class Par_TextScrollen : Parameter
				{
					private Par_TextScrollen(Parameter parameter)
					{
						ParentParameter = parameter;	
						// Shares 337 with Par_TextBeiDPUpdate. The fourth and fifth arguments
						// differ: 64 with 6 here, 128 with 7 there, and 64 == 1 << 6, 128 == 1 <<
						// 7.
						Initialize(337, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_TextScrollen.Create(), 0, true, 202, "Text_ScrollendesTextes", null);
					}
					
					public static Par_TextScrollen Create(Parameter parameter)
					{
						return new Par_TextScrollen(parameter);
					}
					
					public class Var_TextScrollen : VariableEnum
					{
						private Var_TextScrollen()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							
							Initialize(options);
						}
						
						public static Var_TextScrollen Create()
						{
							return new Var_TextScrollen();	
						}
					}
				}

				public class Par_TextBeiDPUpdate : Parameter
				{
					private Par_TextBeiDPUpdate(Parameter parameter)
					{
						ParentParameter = parameter;	
						Initialize(337, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes", null);
					}
					
					public static Par_TextBeiDPUpdate Create(Parameter parameter)
					{
						return new Par_TextBeiDPUpdate(parameter);
					}
					
					public override bool Exists
					{
						get	
						{ 
							// Checks the enclosing page first, so this switch is hidden whenever
							// Pag_Textdarstellung is hidden, whatever child 0 holds.
							if (ParentParameter.Exists)
							{
								// Any nonzero value passes. Value 0 hides the switch, while 1 and
								// the values 2 to 8 show it.
								if ((Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) != 0)
								{
									return true;
								}
								else
								{
									return false;		
								}
							}
							else
							{
								return false;	
							}
						}	
					}
					
					public class Var_TextBeiDPUpdate : VariableEnum
					{
						private Var_TextBeiDPUpdate()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							
							Initialize(options);
						}
						
						public static Var_TextBeiDPUpdate Create()
						{
							return new Var_TextBeiDPUpdate();	
						}
					}
				}
			}

			/// <summary>
			/// Switch with options 0 and 1 that enables scaling. Pag_Anzeigeskalierung reads
			/// position 11, this switch's slot, for value 1.
			/// </summary>
			public class Par_Anzeigeskalierung : Parameter
			{
				private Par_Anzeigeskalierung(Parameter parameter)
				{
					ParentParameter = parameter;	
					Initialize(338, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Anzeigeskalierung.Create(), 0, true, 0, "Text_Anzeigeskalierung", null);
				}
				
				public static Par_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Par_Anzeigeskalierung(parameter);
				}
				
				public class Var_Anzeigeskalierung : VariableEnum
				{
					private Var_Anzeigeskalierung()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						
						Initialize(options);
					}
					
					public static Var_Anzeigeskalierung Create()
					{
						return new Var_Anzeigeskalierung();	
					}
				}
				
				public override bool Exists
				{
					get	
					{ 
						// Uses the same test as Par_Text2.Exists: visible exactly for values 2
						// through 8 of child 0. Any change to that range should be made in both
						// places so the two stay in step.
						if ((Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 2 
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 3
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 4
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 5
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 6
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 7
							|| (Application.Parameters[37].Parameters[0].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 8)
						{
							return true;
						}
						else
						{
							return false;		
						}
					}	
				}
			}

			/// <summary>
			/// Page holding the four scaling bounds. Its Exists is the only gate for them, because
			/// its children define no Exists of their own.
			/// </summary>
			public class Pag_Anzeigeskalierung : Parameter
			{
				public enum ParameterIndex
				{
					Par_MinwertDatenpunkt,
					Par_MaxwertDatenpunkt,
					Par_MinwertAnzeige,
					Par_MaxwertAnzeige,
				}

				private Pag_Anzeigeskalierung(Parameter parameter)
				{
					ParentParameter = parameter;	
					Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Anzeigeskalierung", null);
				}
				
				public static Pag_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Pag_Anzeigeskalierung(parameter);
				}

				public override bool Exists
				{
					get	
					{ 
						// Shown only when child 11 of parameter 37 exists and equals 1. Value 0,
						// or a missing child, hides all four bounds.
						if ((Application.Parameters[37].Parameters[11].Exists) && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;		
						}
					}	
				}
				
				/// <summary>
				/// Built once and cached, in the order of this page's ParameterIndex. Changing the
				/// array without changing the enum makes the names point at the wrong children.
				/// </summary>
				public override Parameter[] Parameters
				{
					get 
					{
						if (parameters == null)
						{
							parameters = new Parameter[] 
							{
								Par_MinwertDatenpunkt.Create(this),
								Par_MaxwertDatenpunkt.Create(this),
								Par_MinwertAnzeige.Create(this),
								Par_MaxwertAnzeige.Create(this),
							};
						}
						
						return parameters;
					}
				}
				
				/// <summary>
				/// Lower bound of the incoming datapoint value. Its first Initialize argument, 345,
				/// is followed by 349, 353 and 357 for the next three bounds, a step of 4 that
				/// equals their shared third argument.
				/// </summary>
				public class Par_MinwertDatenpunkt : Parameter
				{
					private Par_MinwertDatenpunkt(Parameter parameter)
					{
						ParentParameter = parameter;	
						Initialize(345, AddressAttribute.None, 4, 0xFFFFFFFF, 0, 0d, ParameterType.DPT, Var_MinwertDatenpunkt.Create(), 0, true, 0, "Text_MinimalwertDatenpunkt", null);
					}
					
					public static Par_MinwertDatenpunkt Create(Parameter parameter)
					{
						return new Par_MinwertDatenpunkt(parameter);
					}
					
					public class Var_MinwertDatenpunkt : VariableFloat
					{
						private Var_MinwertDatenpunkt()
						{
							// Accepts any value from -4000000 to 4000000. All four bounds use this
							// same range, and nothing here checks that a minimum stays below its
							// maximum.
							Initialize(-4000000, 4000000);
						}
						
						public static Var_MinwertDatenpunkt Create()
						{
							return new Var_MinwertDatenpunkt();
						}
					}
				}

				/// <summary>
				/// Upper datapoint bound. Its sixth Initialize argument is 10000d, compared with 0d
				/// for the minimum.
				/// </summary>
				public class Par_MaxwertDatenpunkt : Parameter
				{
					private Par_MaxwertDatenpunkt(Parameter parameter)
					{
						ParentParameter = parameter;	
						Initialize(349, AddressAttribute.None, 4, 0xFFFFFFFF, 0, 10000d, ParameterType.DPT, Var_MaxwertDatenpunkt.Create(), 0, true, 0, "Text_MaximalwertDatenpunkt", null);
					}
					
					public static Par_MaxwertDatenpunkt Create(Parameter parameter)
					{
						return new Par_MaxwertDatenpunkt(parameter);
					}
					
					public class Var_MaxwertDatenpunkt : VariableFloat
					{
						private Var_MaxwertDatenpunkt()
						{
							Initialize(-4000000, 4000000);
						}
						
						public static Var_MaxwertDatenpunkt Create()
						{
							return new Var_MaxwertDatenpunkt();
						}
					}
				}

				/// <summary>
				/// Lower bound of the displayed value, on 353, with the same range and 0d sixth
				/// argument as Par_MinwertDatenpunkt.
				/// </summary>
				public class Par_MinwertAnzeige : Parameter
				{
					private Par_MinwertAnzeige(Parameter parameter)
					{
						ParentParameter = parameter;	
						Initialize(353, AddressAttribute.None, 4, 0xFFFFFFFF, 0, 0d, ParameterType.DPT, Var_MinwertAnzeige.Create(), 0, true, 0, "Text_MinimalwertAnzeige", null);
					}
					
					public static Par_MinwertAnzeige Create(Parameter parameter)
					{
						return new Par_MinwertAnzeige(parameter);
					}
					
					public class Var_MinwertAnzeige : VariableFloat
					{
						private Var_MinwertAnzeige()
						{
							Initialize(-4000000, 4000000);
						}
						
						public static Var_MinwertAnzeige Create()
						{
							return new Var_MinwertAnzeige();
						}
					}
				}

				/// <summary>
				/// Upper bound of the displayed value, on 357, with 10000d as its sixth argument
				/// like Par_MaxwertDatenpunkt.
				/// </summary>
				public class Par_MaxwertAnzeige : Parameter
				{
					private Par_MaxwertAnzeige(Parameter parameter)
					{
						ParentParameter = parameter;	
						Initialize(357, AddressAttribute.None, 4, 0xFFFFFFFF, 0, 10000d, ParameterType.DPT, Var_MaxwertAnzeige.Create(), 0, true, 0, "Text_MaximalwertAnzeige", null);
					}
					
					public static Par_MaxwertAnzeige Create(Parameter parameter)
					{
						return new Par_MaxwertAnzeige(parameter);
					}
					
					public class Var_MaxwertAnzeige : VariableFloat
					{
						private Var_MaxwertAnzeige()
						{
							Initialize(-4000000, 4000000);
						}
						
						public static Var_MaxwertAnzeige Create()
						{
							return new Var_MaxwertAnzeige();
						}
					}
				}
			}
		}

		public partial class Pag_Kanal16 : Parameter
		{
			/// <summary>
			/// The page takes the application directly, while its children receive the page through
			/// Create(this) and store it as ParentParameter.
			/// </summary>
			private Pag_Kanal16(Application application)
			{
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Kanal16", null);
			}
			
			public static Pag_Kanal16 Create(Application application)
			{
				return new Pag_Kanal16(application);
			}
			
			public override bool Exists
			{
				get	
				{ 
					// 13 is shifted by the controlling parameter's own Shift before the
					// comparison. With Shift 0 the page appears for values of 13 and up; with
					// Shift 4 the threshold becomes 13 << 4 = 208.
					if ((Application.Parameters[22].Parameters[3].Exists) && System.Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (13 << Application.Parameters[22].Parameters[3].Shift))
					{
						return true;
					}
					else
					{
						return false;		
					}
				}	
			}

			public override Parameter[] Parameters
			{
				get 
				{
					if (parameters == null)
					{
						// Thirteen children, in the exact order of ParameterIndex. Sibling lookups
						// by position, such as child 0, 7 or 11, rely on this order.
						// Pag_Textdarstellung and Pag_Anzeigeskalierung sit in it as nested pages
						// at positions 10 and 12.
						parameters = new Parameter[] 
						{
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
		}
	}
}
