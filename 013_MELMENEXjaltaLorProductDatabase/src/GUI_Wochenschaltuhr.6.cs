/*
 * Defines, as product-database entries, the settings of two switching blocks in a weekly program:
 * Block3's index of its settings plus its value, sun-function and lock-time parameters, and
 * Block4's page with its parameter list and hour setting. Each parameter class pairs a private
 * constructor with a static Create that the owning page calls while building its list; the
 * constructor hands fixed layout data and a newly made variable (a range or an option list) to
 * Initialize. Visibility is computed on demand by Exists overrides. Each one first requires the
 * parent to exist, then finds a controlling selection elsewhere in the application tree and
 * compares its current value. Because these lookups use fixed positions, the order of parameters
 * in each page list and the ParameterIndex values must stay in step.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Wochenschaltuhr : GenericApplication 
	{
		public partial class Pag_Programm1 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_Programm1Block3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Positions of Block3's settings in its parameter list. Exists overrides cast
				/// these members to int to index
				/// Application.Parameters[9].Parameters[6].Parameters, so each value must equal the
				/// slot where that setting is created. If a member is inserted or reordered without
				/// moving the list entry, the Sperrstatus and lock-time visibility checks read the
				/// wrong setting.
				/// </summary>
				public enum ParameterIndex
				{					
					/// <summary>
					/// Slot 0; the numbering continues without gaps up to 21.
					/// </summary>
					Par_WP1_Block3_Hour //Parameter Instanzname
					=0,
					Par_WP1_Block3_Minute //Parameter Instanzname
					=1,
					Par_WP1_Block3_Monday_active //Parameter Instanzname
					=2,
					Par_WP1_Block3_Tuesday_active //Parameter Instanzname
					=3,
					Par_WP1_Block3_Wednesday_active //Parameter Instanzname
					=4,
					Par_WP1_Block3_Thursday_active //Parameter Instanzname
					=5,
					Par_WP1_Block3_Friday_active //Parameter Instanzname
					=6,
					Par_WP1_Block3_Saturday_active //Parameter Instanzname
					=7,
					Par_WP1_Block3_Sunday_active //Parameter Instanzname
					=8,
					Par_WP1_Block3_Schaltblockstatus //Parameter Instanzname
					=9,
					Par_WP1_Block3_Schalten //Parameter Instanzname
					=10,
					Par_WP1_Block3_Jalousie //Parameter Instanzname
					=11,
					Par_WP1_Block3_LSZ //Parameter Instanzname
					=12,
					Par_WP1_Block3_1ByteProzent //Parameter Instanzname
					=13,
					Par_WP1_Block3_1Byte0_255 //Parameter Instanzname
					=14,
					Par_WP1_Block3_RelTemp //Parameter Instanzname
					=15,
					Par_WP1_Block3_AbsTemp //Parameter Instanzname
					=16,
					Par_WP1_Block3_2ByteUnsigned //Parameter Instanzname
					=17,
					/// <summary>
					/// Slot 18 is read by Par_WP1_Block3_Sperrstatus.Exists, which shows the lock
					/// status only when this entry's value is 1.
					/// </summary>
					Par_WP1_Block3_Astrofunktion //Parameter Instanzname
					=18,
					/// <summary>
					/// Slot 19 is read by both lock-time Exists checks; any nonzero value here
					/// shows them.
					/// </summary>
					Par_WP1_Block3_Sperrstatus //Parameter Instanzname
					=19,
					Par_WP1_Block3_Astro_Lock_Hour //Parameter Instanzname
					=20,
					Par_WP1_Block3_Astro_Lock_Minute //Parameter Instanzname
					=21
				}

				public partial class Par_WP1_Block3_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Option list for Par_WP1_Block3_LSZ: an enum variable with 64 entries keyed
					/// by text identifiers.
					/// </summary>
					public  class Var_WP1_Block3_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
					{//Var WP1_Block3_LSZ
						private Var_WP1_Block3_LSZ()
							: base()
						{	// Optionen Var WP1_Block3_LSZ
							// Each key Text_n maps to n − 1, so Text_1 stores 0 and Text_64 stores
							// 63; keys and values stay unique and contiguous, and added entries
							// must keep that pattern.
							Options Options_Var_WP1_Block3_LSZ = new Options();
							Options_Var_WP1_Block3_LSZ["Text_1"] = 0;
							Options_Var_WP1_Block3_LSZ["Text_2"] = 1;
							Options_Var_WP1_Block3_LSZ["Text_3"] = 2;
							Options_Var_WP1_Block3_LSZ["Text_4"] = 3;
							Options_Var_WP1_Block3_LSZ["Text_5"] = 4;
							Options_Var_WP1_Block3_LSZ["Text_6"] = 5;
							Options_Var_WP1_Block3_LSZ["Text_7"] = 6;
							Options_Var_WP1_Block3_LSZ["Text_8"] = 7;
							Options_Var_WP1_Block3_LSZ["Text_9"] = 8;
							Options_Var_WP1_Block3_LSZ["Text_10"] = 9;
							Options_Var_WP1_Block3_LSZ["Text_11"] = 10;
							Options_Var_WP1_Block3_LSZ["Text_12"] = 11;
							Options_Var_WP1_Block3_LSZ["Text_13"] = 12;
							Options_Var_WP1_Block3_LSZ["Text_14"] = 13;
							Options_Var_WP1_Block3_LSZ["Text_15"] = 14;
							Options_Var_WP1_Block3_LSZ["Text_16"] = 15;
							Options_Var_WP1_Block3_LSZ["Text_17"] = 16;
							Options_Var_WP1_Block3_LSZ["Text_18"] = 17;
							Options_Var_WP1_Block3_LSZ["Text_19"] = 18;
							Options_Var_WP1_Block3_LSZ["Text_20"] = 19;
							Options_Var_WP1_Block3_LSZ["Text_21"] = 20;
							Options_Var_WP1_Block3_LSZ["Text_22"] = 21;
							Options_Var_WP1_Block3_LSZ["Text_23"] = 22;
							Options_Var_WP1_Block3_LSZ["Text_24"] = 23;
							Options_Var_WP1_Block3_LSZ["Text_25"] = 24;
							Options_Var_WP1_Block3_LSZ["Text_26"] = 25;
							Options_Var_WP1_Block3_LSZ["Text_27"] = 26;
							Options_Var_WP1_Block3_LSZ["Text_28"] = 27;
							Options_Var_WP1_Block3_LSZ["Text_29"] = 28;
							Options_Var_WP1_Block3_LSZ["Text_30"] = 29;
							Options_Var_WP1_Block3_LSZ["Text_31"] = 30;
							Options_Var_WP1_Block3_LSZ["Text_32"] = 31;
							Options_Var_WP1_Block3_LSZ["Text_33"] = 32;
							Options_Var_WP1_Block3_LSZ["Text_34"] = 33;
							Options_Var_WP1_Block3_LSZ["Text_35"] = 34;
							Options_Var_WP1_Block3_LSZ["Text_36"] = 35;
							Options_Var_WP1_Block3_LSZ["Text_37"] = 36;
							Options_Var_WP1_Block3_LSZ["Text_38"] = 37;
							Options_Var_WP1_Block3_LSZ["Text_39"] = 38;
							Options_Var_WP1_Block3_LSZ["Text_40"] = 39;
							Options_Var_WP1_Block3_LSZ["Text_41"] = 40;
							Options_Var_WP1_Block3_LSZ["Text_42"] = 41;
							Options_Var_WP1_Block3_LSZ["Text_43"] = 42;
							Options_Var_WP1_Block3_LSZ["Text_44"] = 43;
							Options_Var_WP1_Block3_LSZ["Text_45"] = 44;
							Options_Var_WP1_Block3_LSZ["Text_46"] = 45;
							Options_Var_WP1_Block3_LSZ["Text_47"] = 46;
							Options_Var_WP1_Block3_LSZ["Text_48"] = 47;
							Options_Var_WP1_Block3_LSZ["Text_49"] = 48;
							Options_Var_WP1_Block3_LSZ["Text_50"] = 49;
							Options_Var_WP1_Block3_LSZ["Text_51"] = 50;
							Options_Var_WP1_Block3_LSZ["Text_52"] = 51;
							Options_Var_WP1_Block3_LSZ["Text_53"] = 52;
							Options_Var_WP1_Block3_LSZ["Text_54"] = 53;
							Options_Var_WP1_Block3_LSZ["Text_55"] = 54;
							Options_Var_WP1_Block3_LSZ["Text_56"] = 55;
							Options_Var_WP1_Block3_LSZ["Text_57"] = 56;
							Options_Var_WP1_Block3_LSZ["Text_58"] = 57;
							Options_Var_WP1_Block3_LSZ["Text_59"] = 58;
							Options_Var_WP1_Block3_LSZ["Text_60"] = 59;
							Options_Var_WP1_Block3_LSZ["Text_61"] = 60;
							Options_Var_WP1_Block3_LSZ["Text_62"] = 61;
							Options_Var_WP1_Block3_LSZ["Text_63"] = 62;
							Options_Var_WP1_Block3_LSZ["Text_64"] = 63;
							// Initialize receives the table once all 64 entries are in it; the
							// constructor keeps no other reference to the local table.
							Initialize(Options_Var_WP1_Block3_LSZ);
			
						}
						/// <summary>
						/// Only way to get an instance, since the constructor is private; each call
						/// builds a new option table.
						/// </summary>
						public static Var_WP1_Block3_LSZ Create()
						{
							return new Var_WP1_Block3_LSZ();
						}
					} //Ende Var WP1_Block3_LSZ 
				}

			
				/// <summary>
				/// Percentage value field of Block3; it exists only when the selection at
				/// Application.Parameters[9].Parameters[1] equals 3.
				/// </summary>
				public  class Par_WP1_Block3_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{//Var WP1_Block3_1ByteProzent
						private Var_WP1_Block3_1ByteProzent()
							: base()
						{	
							// The user edits whole percentages from 0 to 100.
							Initialize(0, 100);
							// Ties the 0–100 range to the parameter maximum of 255: 100 × 2.55 =
							// 255, and for example 50 × 2.55 = 127.5.
							this.Factor = 2.55f;
			
						}
						public static Var_WP1_Block3_1ByteProzent Create()
						{
							return new Var_WP1_Block3_1ByteProzent();
						}
		

					} //Ende Var WP1_Block3_1ByteProzent 

					/// <summary>
					/// Stores the owning page before Initialize, because Exists later reads
					/// ParentParameter.Exists.
					/// </summary>
					private Par_WP1_Block3_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Uses the same first argument (62) as Par_WP1_Block3_1Byte0_255. The two
						// never exist together, because their Exists checks require different
						// selection values (3 and 4).
						Initialize(
							/*    byte[]           value = */ 62,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 1 ,
							/*           ulong  maximum*/ 255,
							/*         byte     Priority = */ 0,
							/* Operator[]       Operator = */ 0,
							/* ParameterType.V_CONST   = */ ParameterType.V_CONST,
							/*         Variable Variable = */ Var_WP1_Block3_1ByteProzent.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 31,
							/*         string   tooltip = */ "Text_WertProzent",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_1ByteProzent"
							);
					}
					/// <summary>
					/// Exists dereferences ParentParameter, so the owner passed here must not be
					/// null.
					/// </summary>
					public static Par_WP1_Block3_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_1ByteProzent(parameter);
					}
					/// <summary>
					/// Computed on every read and not cached, so a change of the controlling
					/// selection takes effect at the next query.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// A hidden parent hides this field whatever the selection's value is.
							if (!this.ParentParameter.Exists)
								return false;

							// The selection's own visibility is checked before its value, so a
							// value still stored in a hidden selection cannot show this field.
							if ( !Application.Parameters[9].Parameters[1].Exists)
								return false;

							// Convert.ToInt64 turns the stored value into a number; a null value
							// becomes 0 and so never matches 3.
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 3)
								return true;

							return false; 
						}
					}
				}
				/// <summary>
				/// Raw byte value field; it exists only when the same selection equals 4.
				/// </summary>
				public  class Par_WP1_Block3_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{//Var WP1_Block3_1Byte0_255
						private Var_WP1_Block3_1Byte0_255()
							: base()
						{	
							// Full unsigned byte range with no factor, unlike the percentage
							// field.
							Initialize(0, 255);
			
						}
						public static Var_WP1_Block3_1Byte0_255 Create()
						{
							return new Var_WP1_Block3_1Byte0_255();
						}
		
					} //Ende Var WP1_Block3_1Byte0_255 

					private Par_WP1_Block3_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Shares the first argument and length 1 with the percentage field and
						// also uses DPT_SCALING, but with textid 32 and tooltip Text_Wert.
						Initialize(
							/*    byte[]           value = */ 62,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 1 ,
							/*           ulong  maximum*/ 255,
							/*         byte     Priority = */ 0,
							/* Operator[]       Operator = */ 0,
							/* ParameterType.V_CONST   = */ ParameterType.V_CONST,
							/*         Variable Variable = */ Var_WP1_Block3_1Byte0_255.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 32,
							/*         string   tooltip = */ "Text_Wert",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_1Byte0_255"
							);
					}
					public static Par_WP1_Block3_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_1Byte0_255(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;

							if ( !Application.Parameters[9].Parameters[1].Exists)
								return false;

							// Value 4 selects this field; 3 selects the percentage field, and 5, 6
							// and 7 select the temperature and two-byte fields.
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 4)
								return true;

							return false; 
						}
					}
				}


				/// <summary>
				/// Relative temperature value; it exists when the selection equals 5.
				/// </summary>
				public  class Par_WP1_Block3_RelTemp : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_RelTemp : MELMENEX.jaltaLor.ProductData.VariableFloat
					{//Var WP1_Block3_RelTemp
						private Var_WP1_Block3_RelTemp()
							: base()
						{	
							// A float range from −5 to 5, the only value field here that allows
							// negative values.
							Initialize(-5f, 5f);
			
						}
						public static Var_WP1_Block3_RelTemp Create()
						{
							return new Var_WP1_Block3_RelTemp();
						}
		
					} //Ende Var WP1_Block3_RelTemp 

					private Par_WP1_Block3_RelTemp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Two bytes long with maximum 65535. The first argument 61 is shared with
						// AbsTemp and 2ByteUnsigned, and only one of the three exists for a given
						// selection value.
						Initialize(
							/*    byte[]           value = */ 61,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 2 ,
							/*           ulong  maximum*/ 65535,
							/*         byte     Priority = */ 0,
							/* Operator[]       Operator = */ 0,
							/* ParameterType.DPT   = */ ParameterType.DPT,
							/*         Variable Variable = */ Var_WP1_Block3_RelTemp.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 33,
							/*         string   tooltip = */ "Text_Wert",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_RelTemp"
							);
					}
					public static Par_WP1_Block3_RelTemp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_RelTemp(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;

							if ( !Application.Parameters[9].Parameters[1].Exists)
								return false;

							// Exists only for selection 5; with 6 the absolute temperature field
							// takes its place.
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 5)
								return true;

							return false; 
						}
					}
				}
				/// <summary>
				/// Absolute temperature value; it exists when the selection equals 6.
				/// </summary>
				public  class Par_WP1_Block3_AbsTemp : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_AbsTemp : MELMENEX.jaltaLor.ProductData.VariableFloat
					{//Var WP1_Block3_AbsTemp
						private Var_WP1_Block3_AbsTemp()
							: base()
						{	
							// Float range 0 to 45, so no negative absolute temperature can be
							// entered.
							Initialize(0f, 45f);
			
						}
						public static Var_WP1_Block3_AbsTemp Create()
						{
							return new Var_WP1_Block3_AbsTemp();
						}
		
					} //Ende Var WP1_Block3_AbsTemp 

					private Par_WP1_Block3_AbsTemp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Compared with RelTemp's setup, only the operator argument 20, the
						// variable and the help key differ; textid 33 and the tooltip are the
						// same.
						Initialize(
							/*    byte[]           value = */ 61,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 2 ,
							/*           ulong  maximum*/ 65535,
							/*         byte     Priority = */ 0,
							/* Operator[]       Operator = */ 20,
							/* ParameterType.DPT   = */ ParameterType.DPT,
							/*         Variable Variable = */ Var_WP1_Block3_AbsTemp.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 33,
							/*         string   tooltip = */ "Text_Wert",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_AbsTemp"
							);
					}
					public static Par_WP1_Block3_AbsTemp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_AbsTemp(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;

							if ( !Application.Parameters[9].Parameters[1].Exists)
								return false;

							// Six is the only value that shows this field.
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 6)
								return true;

							return false; 
						}
					}
				}
				/// <summary>
				/// Two-byte unsigned value; it exists when the selection equals 7.
				/// </summary>
				public  class Par_WP1_Block3_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{//Var WP1_Block3_2ByteUnsigned
						private Var_WP1_Block3_2ByteUnsigned()
							: base()
						{	
							// The variable range equals the parameter maximum given below, so no
							// factor is set.
							Initialize(0, 65535);
			
						}
						public static Var_WP1_Block3_2ByteUnsigned Create()
						{
							return new Var_WP1_Block3_2ByteUnsigned();
						}
		

					} //Ende Var WP1_Block3_2ByteUnsigned 

					private Par_WP1_Block3_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						Initialize(
							/*    byte[]           value = */ 61,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 2 ,
							/*           ulong  maximum*/ 65535,
							/*         byte     Priority = */ 0,
							/* Operator[]       Operator = */ 0,
							/* ParameterType.V_CONST   = */ ParameterType.V_CONST,
							/*         Variable Variable = */ Var_WP1_Block3_2ByteUnsigned.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 34,
							/*         string   tooltip = */ "Text_Wert",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_2ByteUnsigned"
							);
					}
					public static Par_WP1_Block3_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_2ByteUnsigned(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;

							if ( !Application.Parameters[9].Parameters[1].Exists)
								return false;

							// Any selection value outside 3 to 7 hides all five value fields in
							// this block.
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 7)
								return true;

							return false; 
						}
					}
				}
				/// <summary>
				/// Sun-function switch with the options deaktiviert (0) and aktiviert (1). It has
				/// no Exists override, so its visibility comes from the base Parameter class.
				/// </summary>
				public  class Par_WP1_Block3_Astrofunktion : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_Astrofunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
					{//Var WP1_Block3_Astrofunktion
						private Var_WP1_Block3_Astrofunktion()
							: base()
						{	// Optionen Var WP1_Block3_Astrofunktion
							Options Options_Var_WP1_Block3_Astrofunktion = new Options();
							// Par_WP1_Block3_Sperrstatus.Exists compares against the value 1
							// stored for Text_aktiviert.
							Options_Var_WP1_Block3_Astrofunktion["Text_deaktiviert"] = 0;
							Options_Var_WP1_Block3_Astrofunktion["Text_aktiviert"] = 1;
							Initialize(Options_Var_WP1_Block3_Astrofunktion);
			
						}
						public static Var_WP1_Block3_Astrofunktion Create()
						{
							return new Var_WP1_Block3_Astrofunktion();
						}
					} //Ende Var WP1_Block3_Astrofunktion 

					private Par_WP1_Block3_Astrofunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Shares the first argument 58 with Sperrstatus, but passes maximum 4 and
						// priority 2 where Sperrstatus passes 48 and 4.
						Initialize(
							/*    byte[]           value = */ 58,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 1 ,
							/*           ulong  maximum*/ 4,
							/*         byte     Priority = */ 2,
							/* Operator[]       Operator = */ 0,
							/* ParameterType.ENUM   = */ ParameterType.ENUM,
							/*         Variable Variable = */ Var_WP1_Block3_Astrofunktion.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 26,
							/*         string   tooltip = */ "Text_Astrofunktion",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Astrofunktion"
							);
					}
					public static Par_WP1_Block3_Astrofunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_Astrofunktion(parameter);
					}
		

				}
				/// <summary>
				/// Lock status selection with three options; it exists only while the sun function
				/// is set to aktiviert.
				/// </summary>
				public  class Par_WP1_Block3_Sperrstatus : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_Sperrstatus : MELMENEX.jaltaLor.ProductData.VariableEnum
					{//Var WP1_Block3_Sperrstatus
						private Var_WP1_Block3_Sperrstatus()
							: base()
						{	// Optionen Var WP1_Block3_Sperrstatus
							Options Options_Var_WP1_Block3_Sperrstatus = new Options();
							// The lock-time Exists checks count values 1 and 2 as nonzero, so
							// either one shows the hour and minute fields; 0 hides them.
							Options_Var_WP1_Block3_Sperrstatus["Text_deaktiviert"] = 0;
							Options_Var_WP1_Block3_Sperrstatus["Text_AusfuehrungnichtvorSperrzeit"] = 1;
							Options_Var_WP1_Block3_Sperrstatus["Text_AusfuehrungnichtnachSperrzeit"] = 2;
							Initialize(Options_Var_WP1_Block3_Sperrstatus);
			
						}
						public static Var_WP1_Block3_Sperrstatus Create()
						{
							return new Var_WP1_Block3_Sperrstatus();
						}
					} //Ende Var WP1_Block3_Sperrstatus 

					private Par_WP1_Block3_Sperrstatus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Same first argument and length as the sun-function switch; the maximum
						// 48 and priority 4 are the only layout values that differ.
						Initialize(
							/*    byte[]           value = */ 58,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 1 ,
							/*           ulong  maximum*/ 48,
							/*         byte     Priority = */ 4,
							/* Operator[]       Operator = */ 0,
							/* ParameterType.ENUM   = */ ParameterType.ENUM,
							/*         Variable Variable = */ Var_WP1_Block3_Sperrstatus.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 25,
							/*         string   tooltip = */ "Text_Sperrstatus",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Sperrstatus"
							);
					}
					public static Par_WP1_Block3_Sperrstatus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_Sperrstatus(parameter);
					}
					/// <summary>
					/// Unlike the value fields, finds its controlling selection by enum slot within
					/// Application.Parameters[9].Parameters[6] rather than by a literal number.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// A hidden sun-function switch hides this field even when its stored
							// value is 1.
							if ( !Application.Parameters[9].Parameters[6].Parameters[(int)Pag_Programm1Block3.ParameterIndex.Par_WP1_Block3_Astrofunktion].Exists)
								return false;

							// Only value 1 shows this field; 0, or a null value that converts to
							// 0, hides it.
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[6].Parameters[(int)Pag_Programm1Block3.ParameterIndex.Par_WP1_Block3_Astrofunktion].ParameterValue) == 1)
								return true;

							return false; 
						}
					}
				}
					
				/// <summary>
				/// Hour of the lock time; it exists while the lock status is nonzero.
				/// </summary>
				public  class Par_WP1_Block3_Astro_Lock_Hour : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_Astro_Lock_Hour : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{//Var WP1_Block3_Astro_Lock_Hour
						private Var_WP1_Block3_Astro_Lock_Hour()
							: base()
						{	
							// Limits the hour to 0–23 even though the parameter maximum is 255.
							Initialize(0, 23);
			
						}
						public static Var_WP1_Block3_Astro_Lock_Hour Create()
						{
							return new Var_WP1_Block3_Astro_Lock_Hour();
						}
		
					} //Ende Var WP1_Block3_Astro_Lock_Hour 

					private Par_WP1_Block3_Astro_Lock_Hour(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// First argument 63; the minute counterpart uses 64.
						Initialize(
							/*    byte[]           value = */ 63,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 1 ,
							/*           ulong  maximum*/ 255,
							/*         byte     Priority = */ 0,
							/* Operator[]       Operator = */ 0,
							/* ParameterType.V_CONST   = */ ParameterType.V_CONST,
							/*         Variable Variable = */ Var_WP1_Block3_Astro_Lock_Hour.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 35,
							/*         string   tooltip = */ "Text_ZeitpunktSperrzeith",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Astro_Lock_Hour"
							);
					}
					public static Par_WP1_Block3_Astro_Lock_Hour Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_Astro_Lock_Hour(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							
							// Visibility chains through Sperrstatus. That field exists only when
							// the sun function is 1, so with the sun function at 0 the lock time
							// is hidden whatever status is stored.
							if ( !Application.Parameters[9].Parameters[6].Parameters[(int)Pag_Programm1Block3.ParameterIndex.Par_WP1_Block3_Sperrstatus].Exists)
								return false;

							// Example: status 2 gives true, and status 0 gives false.
							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[6].Parameters[(int)Pag_Programm1Block3.ParameterIndex.Par_WP1_Block3_Sperrstatus].ParameterValue) != 0)
								return true;

							return false; 
						}
					}
				}
					
				/// <summary>
				/// Minute of the lock time, with the same visibility rule as the hour.
				/// </summary>
				public  class Par_WP1_Block3_Astro_Lock_Minute : MELMENEX.jaltaLor.ProductData.Parameter
				{
					public  class Var_WP1_Block3_Astro_Lock_Minute : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{//Var WP1_Block3_Astro_Lock_Minute
						private Var_WP1_Block3_Astro_Lock_Minute()
							: base()
						{	
							// Minute range 0–59; hours and minutes are separate one-byte fields.
							Initialize(0, 59);
			
						}
						public static Var_WP1_Block3_Astro_Lock_Minute Create()
						{
							return new Var_WP1_Block3_Astro_Lock_Minute();
						}
		
					} //Ende Var WP1_Block3_Astro_Lock_Minute 

					private Par_WP1_Block3_Astro_Lock_Minute(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						Initialize(
							/*    byte[]           value = */ 64,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 1 ,
							/*           ulong  maximum*/ 255,
							/*         byte     Priority = */ 0,
							/* Operator[]       Operator = */ 0,
							/* ParameterType.V_CONST   = */ ParameterType.V_CONST,
							/*         Variable Variable = */ Var_WP1_Block3_Astro_Lock_Minute.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 36,
							/*         string   tooltip = */ "Text_ZeitpunktSperrzeitmin",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block3_Astro_Lock_Minute"
							);
					}
					public static Par_WP1_Block3_Astro_Lock_Minute Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block3_Astro_Lock_Minute(parameter);
					}
					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Same lookup and test as the hour field, so both lock-time fields
							// always appear and disappear together.
							if ( !Application.Parameters[9].Parameters[6].Parameters[(int)Pag_Programm1Block3.ParameterIndex.Par_WP1_Block3_Sperrstatus].Exists)
								return false;

							if (System.Convert.ToInt64(Application.Parameters[9].Parameters[6].Parameters[(int)Pag_Programm1Block3.ParameterIndex.Par_WP1_Block3_Sperrstatus].ParameterValue) != 0)
								return true;

							return false; 
						}
					}
				}
			}
 	
						
						
							
			public partial class Pag_Programm1Block4 : MELMENEX.jaltaLor.ProductData.Parameter
			{

	 			/// <summary>
	 			/// Page for the fourth switching block. It has no variable, operator or data type
	 			/// of its own, and only groups the parameters built in Parameters.
	 			/// </summary>
	 			private 		Pag_Programm1Block4(MELMENEX.jaltaLor.ProductData.Parameter parameter)

				{
					this.ParentParameter = parameter; 		 			
					// AddressAttribute.None and textid 2400 set this page apart from the
					// Individual-addressed settings it contains.
					Initialize(/*    byte[]           value = */ 0,
						/* AddressAttribute address = */ AddressAttribute.None,
						/*          int     length = */ 1,
						/*           ulong  maximum*/ 255,
						/*         byte     Priority = */ 0,
						/* Operator[]       Operator = */ null,
						/* ParameterType.V_PAGE   = */ ParameterType.V_CONST,
						/*         Variable variable =*/ null,
						/*         byte     codepage = */ 0,
						/*         bool    restore = */ true,
						/*         int      textid = */ (int) 2400,
						/*         string   tooltip = */ "Text_Zeitblock4",
						/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Pag_Programm1Block4"
						);
					}

					/// <summary>
					/// Factory used by the owning program page; the constructor is private.
					/// </summary>
					public static Pag_Programm1Block4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)

				{
					return new Pag_Programm1Block4(parameter);				 		 
				}


				/// <summary>
				/// Block4's child settings, built on the first read and reused afterwards through
				/// the inherited parameters field.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
					{
					get
					{
						// The field stays null until the first access, so each child is created
						// once per page instance.
						if (parameters == null)
						{
							// Each child receives this page as its parent. The sequence follows
							// Block3's ParameterIndex, from Hour at 0 to Astro_Lock_Minute at 21,
							// because Exists checks index such lists by position.
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{Par_WP1_Block4_Hour.Create(this)
								,Par_WP1_Block4_Minute.Create(this)
								,Par_WP1_Block4_Monday_active.Create(this)
							    ,Par_WP1_Block4_Tuesday_active.Create(this)
								,Par_WP1_Block4_Wednesday_active.Create(this)
								,Par_WP1_Block4_Thursday_active.Create(this)
								,Par_WP1_Block4_Friday_active.Create(this)
								,Par_WP1_Block4_Saturday_active.Create(this)
								,Par_WP1_Block4_Sunday_active.Create(this)
								,Par_WP1_Block4_Schaltblockstatus.Create(this)
							    ,Par_WP1_Block4_Schalten.Create(this)
								,Par_WP1_Block4_Jalousie.Create(this)
			   		    		,Par_WP1_Block4_LSZ.Create(this)
								,Par_WP1_Block4_1ByteProzent.Create(this)
								,Par_WP1_Block4_1Byte0_255.Create(this)
								,Par_WP1_Block4_RelTemp.Create(this)
								,Par_WP1_Block4_AbsTemp.Create(this)
								,Par_WP1_Block4_2ByteUnsigned.Create(this)
								,Par_WP1_Block4_Astrofunktion.Create(this)
								,Par_WP1_Block4_Sperrstatus.Create(this)
								,Par_WP1_Block4_Astro_Lock_Hour.Create(this)
								,Par_WP1_Block4_Astro_Lock_Minute.Create(this)};
						}
						// Later reads return the same array instance, so changing an entry in it
						// affects every caller.
						return parameters;
					}
				}
				//Par_WP1_Block4
				public  class Par_WP1_Block4_Hour : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Hour of Block4's switching time.
					/// </summary>
					public  class Var_WP1_Block4_Hour : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{//Var WP1_Block4_Hour
						private Var_WP1_Block4_Hour()
							: base()
						{	
							// Same 0–23 range as the Block3 lock hour.
							Initialize(0, 23);
			
						}
						public static Var_WP1_Block4_Hour Create()
						{
							return new Var_WP1_Block4_Hour();
						}
		
					} //Ende Var WP1_Block4_Hour 

					/// <summary>
					/// Stores the owning page first, as every parameter constructor here does, then
					/// passes its layout data.
					/// </summary>
					private Par_WP1_Block4_Hour(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// First argument 65 and operator 20. There is no Exists override, so
						// visibility comes from the base class.
						Initialize(
							/*    byte[]           value = */ 65,
							/* AddressAttribute address = */ AddressAttribute.None,
							/*          int     length = */ 1 ,
							/*           ulong  maximum*/ 255,
							/*         byte     Priority = */ 0,
							/* Operator[]       Operator = */ 20,
							/* ParameterType.V_CONST   = */ ParameterType.V_CONST,
							/*         Variable Variable = */ Var_WP1_Block4_Hour.Create(),
							/*         byte     codepage = */0,
							/*         bool    restore = */true,
							/*         int      textid = */ 16,
							/*         string   tooltip = */ "Text_Zeitpunkth",
							/*         string  Helptext = */ "hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block4_Hour"
							);
					}
					/// <summary>
					/// Called by Pag_Programm1Block4.Parameters with the page as owner.
					/// </summary>
					public static Par_WP1_Block4_Hour Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_WP1_Block4_Hour(parameter);
					}
		
				}
			}		
		}
	}
}
