/*
 * Defines the parameters of one switching block, each bound to a field of the product data and
 * each deciding for itself whether it is shown. Every parameter is built through its static
 * Create, which stores the parent and then calls Initialize with address, value, type, value
 * variable, item index and text keys. Each Exists getter first requires the parent to exist, then
 * reads a selector elsewhere in Application.Parameters and returns true for one specific value, so
 * the type-specific value parameters exclude one another. Nested Var_ classes supply the option
 * list or numeric range handed to Initialize.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Wochenschaltuhr
	{
		public partial class Pag_Programm1
		{
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_Jalousie : Parameter
				{
					/// <summary>
					/// The constructor is private, so outside code gets instances through Create;
					/// ParentParameter is assigned before Initialize, so the parent is already set
					/// when the base initialization runs.
					/// </summary>
					private Par_WP1_Block2_Jalousie(Parameter parameter)
					{
						ParentParameter = parameter;
						// Address 52 with AddressNumber 1 is shared by Jalousie, LSZ, 1ByteProzent
						// and 1Byte0_255; their Exists getters accept different selector values, 1
						// to 4, so at most one of them is present at a time. Value 1 here equals
						// the highest option code of Var_WP1_Block2_Jalousie.
						Initialize(
							52,					//Address
							AddressAttribute.None,					//AddressAttribute
							1,					//AddressNumber
							1,					//Value
							0,					//BitPosition
							0,			//DefaultValue
							ParameterType.ENUM,					//Type
							Var_WP1_Block2_Jalousie.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							29,					//ItemIndex
							"Text_Wert",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Jalousie"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_Jalousie object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_Jalousie object
					/// </returns>
					public static Par_WP1_Block2_Jalousie Create(Parameter parameter)
					{
						// The parameter passed in becomes ParentParameter and must not be null,
						// because Exists reads ParentParameter.Exists and would throw a
						// NullReferenceException.
						return new Par_WP1_Block2_Jalousie(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							// A missing parent hides this parameter before any selector is read;
							// every Exists getter in the block makes this check first.
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							// The selector at Application.Parameters[9].Parameters[1] picks the
							// value type; if that selector does not exist, this parameter does not
							// either.
							if (Application.Parameters[9].Parameters[1].Exists)
							{
								// Only selector value 1 shows the blind value; for example,
								// selector value 2 makes this getter false and the one of
								// Par_WP1_Block2_LSZ true instead.
								if (Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 1)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							// Reached when the selector exists but holds another value; together
							// with the else branch, the getter is true in exactly one case.
							return false;
						}
					}
   

					#region Value enums

					/// <summary>
					/// Two-entry option list for the blind value, mapping each option's text key to
					/// the code that gets stored.
					/// </summary>
					public class Var_WP1_Block2_Jalousie : VariableEnum
					{

						private Var_WP1_Block2_Jalousie() 
						{														
							Options options = new Options();
							options["Text_auf_0"] = 0;
							options["Text_ab_0"] = 1;
							Initialize(options);
						}
	
						public static Var_WP1_Block2_Jalousie Create()
						{
							return new Var_WP1_Block2_Jalousie();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_LSZ : Parameter
				{
					private Par_WP1_Block2_LSZ(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same address as the blind value, but with Value 63, the highest code of
						// the 64 light-scene options below; ItemIndex 30 follows Jalousie's 29.
						Initialize(
							52,					//Address
							AddressAttribute.None,					//AddressAttribute
							1,					//AddressNumber
							63,					//Value
							0,					//BitPosition
							0,			//DefaultValue
							ParameterType.ENUM,					//Type
							Var_WP1_Block2_LSZ.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							30,					//ItemIndex
							"Text_Lichtszenennummer",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_LSZ"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_LSZ object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_LSZ object
					/// </returns>
					public static Par_WP1_Block2_LSZ Create(Parameter parameter)
					{
						return new Par_WP1_Block2_LSZ(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							if (Application.Parameters[9].Parameters[1].Exists)
							{
								// Selector value 2 selects this light-scene parameter and hides
								// the other value types.
								if (Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 2)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

					public class Var_WP1_Block2_LSZ : VariableEnum
					{

						private Var_WP1_Block2_LSZ() 
						{														
							// Each option's number is one higher than its stored code: the option
							// keyed Text_n stores n - 1, so Text_1 stores 0, Text_10 stores 9 and
							// Text_64 stores 63.
							Options options = new Options();
							options["Text_1"] = 0;
							options["Text_2"] = 1;
							options["Text_3"] = 2;
							options["Text_4"] = 3;
							options["Text_5"] = 4;
							options["Text_6"] = 5;
							options["Text_7"] = 6;
							options["Text_8"] = 7;
							options["Text_9"] = 8;
							options["Text_10"] = 9;
							options["Text_11"] = 10;
							options["Text_12"] = 11;
							options["Text_13"] = 12;
							options["Text_14"] = 13;
							options["Text_15"] = 14;
							options["Text_16"] = 15;
							options["Text_17"] = 16;
							options["Text_18"] = 17;
							options["Text_19"] = 18;
							options["Text_20"] = 19;
							options["Text_21"] = 20;
							options["Text_22"] = 21;
							options["Text_23"] = 22;
							options["Text_24"] = 23;
							options["Text_25"] = 24;
							options["Text_26"] = 25;
							options["Text_27"] = 26;
							options["Text_28"] = 27;
							options["Text_29"] = 28;
							options["Text_30"] = 29;
							options["Text_31"] = 30;
							options["Text_32"] = 31;
							options["Text_33"] = 32;
							options["Text_34"] = 33;
							options["Text_35"] = 34;
							options["Text_36"] = 35;
							options["Text_37"] = 36;
							options["Text_38"] = 37;
							options["Text_39"] = 38;
							options["Text_40"] = 39;
							options["Text_41"] = 40;
							options["Text_42"] = 41;
							options["Text_43"] = 42;
							options["Text_44"] = 43;
							options["Text_45"] = 44;
							options["Text_46"] = 45;
							options["Text_47"] = 46;
							options["Text_48"] = 47;
							options["Text_49"] = 48;
							options["Text_50"] = 49;
							options["Text_51"] = 50;
							options["Text_52"] = 51;
							options["Text_53"] = 52;
							options["Text_54"] = 53;
							options["Text_55"] = 54;
							options["Text_56"] = 55;
							options["Text_57"] = 56;
							options["Text_58"] = 57;
							options["Text_59"] = 58;
							options["Text_60"] = 59;
							options["Text_61"] = 60;
							options["Text_62"] = 61;
							options["Text_63"] = 62;
							options["Text_64"] = 63;
							Initialize(options);
						}
	
						public static Var_WP1_Block2_LSZ Create()
						{
							return new Var_WP1_Block2_LSZ();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_1ByteProzent : Parameter
				{
					private Par_WP1_Block2_1ByteProzent(Parameter parameter)
					{
						ParentParameter = parameter;
						// Uses Unsigned rather than Enum, so the value comes from the numeric
						// range of Var_WP1_Block2_1ByteProzent instead of an option list; Value
						// 255 is the largest unsigned byte.
						Initialize(
							52,					//Address
							AddressAttribute.None,					//AddressAttribute
							1,					//AddressNumber
							255,					//Value
							0,					//BitPosition
							0,			//DefaultValue
							ParameterType.V_CONST,					//Type
							Var_WP1_Block2_1ByteProzent.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							31,					//ItemIndex
							"Text_WertProzent",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_1ByteProzent"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_1ByteProzent object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_1ByteProzent object
					/// </returns>
					public static Par_WP1_Block2_1ByteProzent Create(Parameter parameter)
					{
						return new Par_WP1_Block2_1ByteProzent(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							if (Application.Parameters[9].Parameters[1].Exists)
							{
								// Selector value 3 selects the percent value.
								if (Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 3)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

					public class Var_WP1_Block2_1ByteProzent : VariableUnSigned
					{

						private Var_WP1_Block2_1ByteProzent() 
						{
							Initialize(0,
										100);
							// The ends of the percent range multiplied by 2.55 give 0 and 255, and
							// 255 is the Value passed to this parameter's Initialize; a midpoint
							// of 50 gives 127.5.
							Factor = 2.55f;
	
						}
	
						public static Var_WP1_Block2_1ByteProzent Create()
						{
							return new Var_WP1_Block2_1ByteProzent();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_1Byte0_255 : Parameter
				{
					private Par_WP1_Block2_1Byte0_255(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same address and Value 255 as the percent parameter, but its variable
						// sets no Factor; it shares the UserText Text_Wert with the blind value.
						Initialize(
							52,					//Address
							AddressAttribute.None,					//AddressAttribute
							1,					//AddressNumber
							255,					//Value
							0,					//BitPosition
							0,			//DefaultValue
							ParameterType.V_CONST,					//Type
							Var_WP1_Block2_1Byte0_255.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							32,					//ItemIndex
							"Text_Wert",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_1Byte0_255"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_1Byte0_255 object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_1Byte0_255 object
					/// </returns>
					public static Par_WP1_Block2_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_WP1_Block2_1Byte0_255(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							if (Application.Parameters[9].Parameters[1].Exists)
							{
								// Selector value 4 selects the plain byte value.
								if (Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 4)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

					public class Var_WP1_Block2_1Byte0_255 : VariableUnSigned
					{

						private Var_WP1_Block2_1Byte0_255() 
						{
							// Full unsigned byte range, 0 to 255, equal to the Value in
							// Initialize.
							Initialize(0,
										255);
	
						}
	
						public static Var_WP1_Block2_1Byte0_255 Create()
						{
							return new Var_WP1_Block2_1Byte0_255();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_RelTemp : Parameter
				{
					private Par_WP1_Block2_RelTemp(Parameter parameter)
					{
						ParentParameter = parameter;
						// The 16-bit group starts here: RelTemp, AbsTemp and 2ByteUnsigned all use
						// Address 51 with AddressNumber 2 and Value 65535. Their Exists getters
						// accept selector values 5, 6 and 7, so only one of them applies at a
						// time; both temperatures use Float16.
						Initialize(
							51,					//Address
							AddressAttribute.None,					//AddressAttribute
							2,					//AddressNumber
							65535,					//Value
							0,					//BitPosition
							0,			//DefaultValue
							ParameterType.DPT,					//Type
							Var_WP1_Block2_RelTemp.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							33,					//ItemIndex
							"Text_Wert",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_RelTemp"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_RelTemp object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_RelTemp object
					/// </returns>
					public static Par_WP1_Block2_RelTemp Create(Parameter parameter)
					{
						return new Par_WP1_Block2_RelTemp(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							if (Application.Parameters[9].Parameters[1].Exists)
							{
								// Selector value 5 selects the relative temperature.
								if (Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 5)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

						public class Var_WP1_Block2_RelTemp : VariableFloat
						{

						private Var_WP1_Block2_RelTemp() 
						{
							// Relative temperature runs from -5 to 5, the only range in this block
							// that goes below zero; the parameter's DefaultValue 0 lies in the
							// middle.
							Initialize(-5f, 5f);
						
						}
	
						public static Var_WP1_Block2_RelTemp Create()
						{
							return new Var_WP1_Block2_RelTemp();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_AbsTemp : Parameter
				{
					private Par_WP1_Block2_AbsTemp(Parameter parameter)
					{
						ParentParameter = parameter;
						// Differs from RelTemp in DefaultValue 20, in the range of its variable
						// and in selector value 6. Both pass ItemIndex 33, so the two are told
						// apart by their Exists getters, not by item index.
						Initialize(
							51,					//Address
							AddressAttribute.None,					//AddressAttribute
							2,					//AddressNumber
							65535,					//Value
							0,					//BitPosition
							20,			//DefaultValue
							ParameterType.DPT,					//Type
							Var_WP1_Block2_AbsTemp.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							33,					//ItemIndex
							"Text_Wert",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_AbsTemp"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_AbsTemp object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_AbsTemp object
					/// </returns>
					public static Par_WP1_Block2_AbsTemp Create(Parameter parameter)
					{
						return new Par_WP1_Block2_AbsTemp(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							if (Application.Parameters[9].Parameters[1].Exists)
							{
								// Selector value 6 selects the absolute temperature.
								if (Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 6)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

						public class Var_WP1_Block2_AbsTemp : VariableFloat
						{

						private Var_WP1_Block2_AbsTemp() 
						{
							// Absolute temperature runs from 0 to 45; the parameter's DefaultValue
							// 20 lies inside this range.
							Initialize(0f, 45f);
						
						}
	
						public static Var_WP1_Block2_AbsTemp Create()
						{
							return new Var_WP1_Block2_AbsTemp();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_2ByteUnsigned : Parameter
				{
					private Par_WP1_Block2_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same 16-bit address as the temperatures, but typed Unsigned instead of
						// Float16, with ItemIndex 34.
						Initialize(
							51,					//Address
							AddressAttribute.None,					//AddressAttribute
							2,					//AddressNumber
							65535,					//Value
							0,					//BitPosition
							0,			//DefaultValue
							ParameterType.V_CONST,					//Type
							Var_WP1_Block2_2ByteUnsigned.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							34,					//ItemIndex
							"Text_Wert",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_2ByteUnsigned"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_2ByteUnsigned object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_2ByteUnsigned object
					/// </returns>
					public static Par_WP1_Block2_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_WP1_Block2_2ByteUnsigned(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							if (Application.Parameters[9].Parameters[1].Exists)
							{
								// Selector value 7 selects the unsigned 16-bit value, the highest
								// selector code tested in this block.
								if (Convert.ToInt64(Application.Parameters[9].Parameters[1].ParameterValue) == 7)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

					public class Var_WP1_Block2_2ByteUnsigned : VariableUnSigned
					{

						private Var_WP1_Block2_2ByteUnsigned() 
						{
							// Range 0 to 65535, the full unsigned 16-bit span, matching Value
							// 65535.
							Initialize(0,
										65535);
	
						}
	
						public static Var_WP1_Block2_2ByteUnsigned Create()
						{
							return new Var_WP1_Block2_2ByteUnsigned();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_Astrofunktion : Parameter
				{
					/// <summary>
					/// Unlike its neighbours, this class does not override Exists, so its
					/// visibility is whatever the base Parameter gives rather than the result of a
					/// selector check.
					/// </summary>
					private Par_WP1_Block2_Astrofunktion(Parameter parameter)
					{
						ParentParameter = parameter;
						// Address 48 is shared with Sperrstatus; the two are set apart by
						// BitPosition 2 with Value 4 here, and BitPosition 4 with Value 48 there.
						Initialize(
							48,					//Address
							AddressAttribute.None,					//AddressAttribute
							1,					//AddressNumber
							4,					//Value
							2,					//BitPosition
							0,			//DefaultValue
							ParameterType.ENUM,					//Type
							Var_WP1_Block2_Astrofunktion.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							26,					//ItemIndex
							"Text_Astrofunktion",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Astrofunktion"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_Astrofunktion object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_Astrofunktion object
					/// </returns>
					public static Par_WP1_Block2_Astrofunktion Create(Parameter parameter)
					{
						return new Par_WP1_Block2_Astrofunktion(parameter);
					}

					#region Value enums

					public class Var_WP1_Block2_Astrofunktion : VariableEnum
					{

						private Var_WP1_Block2_Astrofunktion() 
						{														
							Options options = new Options();
							// Code 0 is Text_deaktiviert and code 1 is Text_aktiviert; with
							// DefaultValue 0, the parameter starts at Text_deaktiviert.
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(options);
						}
	
						public static Var_WP1_Block2_Astrofunktion Create()
						{
							return new Var_WP1_Block2_Astrofunktion();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_Sperrstatus : Parameter
				{
					private Par_WP1_Block2_Sperrstatus(Parameter parameter)
					{
						ParentParameter = parameter;
						// Same Address 48 as Astrofunktion, here at BitPosition 4 with Value 48;
						// the three option codes 0 to 2 are the values it can hold.
						Initialize(
							48,					//Address
							AddressAttribute.None,					//AddressAttribute
							1,					//AddressNumber
							48,					//Value
							4,					//BitPosition
							0,			//DefaultValue
							ParameterType.ENUM,					//Type
							Var_WP1_Block2_Sperrstatus.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							25,					//ItemIndex
							"Text_Sperrstatus",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Sperrstatus"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_Sperrstatus object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_Sperrstatus object
					/// </returns>
					public static Par_WP1_Block2_Sperrstatus Create(Parameter parameter)
					{
						return new Par_WP1_Block2_Sperrstatus(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							// The selector here is
							// Application.Parameters[9].Parameters[5].Parameters[18]; 18 is also
							// the ParameterIndex of Par_WP1_Block2_Astrofunktion, and 1 is the
							// code of its Text_aktiviert option.
							if (Application.Parameters[9].Parameters[5].Parameters[18].Exists)
							{
								// Only code 1 shows the lock status; code 0 or any other value
								// hides it.
								if (Convert.ToInt64(Application.Parameters[9].Parameters[5].Parameters[18].ParameterValue) == 1)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

					public class Var_WP1_Block2_Sperrstatus : VariableEnum
					{

						private Var_WP1_Block2_Sperrstatus() 
						{														
							// Codes 0 to 2, where only Text_deaktiviert is 0; codes 1 and 2 are
							// the ones that pass a non-zero test like the one in the lock-time
							// getters below.
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_AusfuehrungnichtvorSperrzeit"] = 1;
							options["Text_AusfuehrungnichtnachSperrzeit"] = 2;
							Initialize(options);
						}
	
						public static Var_WP1_Block2_Sperrstatus Create()
						{
							return new Var_WP1_Block2_Sperrstatus();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_Astro_Lock_Hour : Parameter
				{
					private Par_WP1_Block2_Astro_Lock_Hour(Parameter parameter)
					{
						ParentParameter = parameter;
						// Hour of the lock time at Address 53, with the minute at Address 54, so
						// hour and minute sit at separate addresses with consecutive ItemIndex
						// values 35 and 36.
						Initialize(
							53,					//Address
							AddressAttribute.None,					//AddressAttribute
							1,					//AddressNumber
							255,					//Value
							0,					//BitPosition
							0,			//DefaultValue
							ParameterType.V_CONST,					//Type
							Var_WP1_Block2_Astro_Lock_Hour.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							35,					//ItemIndex
							"Text_ZeitpunktSperrzeith",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Astro_Lock_Hour"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_Astro_Lock_Hour object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_Astro_Lock_Hour object
					/// </returns>
					public static Par_WP1_Block2_Astro_Lock_Hour Create(Parameter parameter)
					{
						return new Par_WP1_Block2_Astro_Lock_Hour(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							// Unlike the other getters, this one accepts any non-zero value of
							// Parameters[5].Parameters[19]; 19 is the ParameterIndex of
							// Par_WP1_Block2_Sperrstatus. For example, value 2 shows the hour and
							// value 0 hides it.
							if (Application.Parameters[9].Parameters[5].Parameters[19].Exists)
							{
								if (Convert.ToInt64(Application.Parameters[9].Parameters[5].Parameters[19].ParameterValue) != 0)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

					public class Var_WP1_Block2_Astro_Lock_Hour : VariableUnSigned
					{

						private Var_WP1_Block2_Astro_Lock_Hour() 
						{
							// Hours 0 to 23; combined with the minute parameter, for example, 22
							// and 30 describe 22:30.
							Initialize(0,
										23);
	
						}
	
						public static Var_WP1_Block2_Astro_Lock_Hour Create()
						{
							return new Var_WP1_Block2_Astro_Lock_Hour();
						}
					}

					#endregion


				}
			}
			public partial class Pag_Programm1Block2
			{
				public partial class Par_WP1_Block2_Astro_Lock_Minute : Parameter
				{
					private Par_WP1_Block2_Astro_Lock_Minute(Parameter parameter)
					{
						ParentParameter = parameter;
						// Minute counterpart of the hour parameter, at Address 54 with ItemIndex
						// 36.
						Initialize(
							54,					//Address
							AddressAttribute.None,					//AddressAttribute
							1,					//AddressNumber
							255,					//Value
							0,					//BitPosition
							0,			//DefaultValue
							ParameterType.V_CONST,					//Type
							Var_WP1_Block2_Astro_Lock_Minute.Create(),					//VariableEnum
							0,					//CompareFlags
							true,					//AveragingFlag 
							36,					//ItemIndex
							"Text_ZeitpunktSperrzeitmin",					//UserText
							"hlpTxt$GUI_Wochenschaltuhr$Par_WP1_Block2_Astro_Lock_Minute"					//HelpContext
						);
					}
	
					/// <summary>
					/// Creates a new Par_WP1_Block2_Astro_Lock_Minute object.
					/// </summary>
					/// <returns>
					/// Par_WP1_Block2_Astro_Lock_Minute object
					/// </returns>
					public static Par_WP1_Block2_Astro_Lock_Minute Create(Parameter parameter)
					{
						return new Par_WP1_Block2_Astro_Lock_Minute(parameter);
					}

					public override bool Exists 
					{
						get
						{	
					
							if (!ParentParameter.Exists)
							{
								return false;
							}
  
							// Uses the same selector and the same non-zero test as the hour, so
							// under the same parent the hour and the minute appear and hide
							// together.
							if (Application.Parameters[9].Parameters[5].Parameters[19].Exists)
							{
								if (Convert.ToInt64(Application.Parameters[9].Parameters[5].Parameters[19].ParameterValue) != 0)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
							return false;
						}
					}
   

					#region Value enums

					public class Var_WP1_Block2_Astro_Lock_Minute : VariableUnSigned
					{

						private Var_WP1_Block2_Astro_Lock_Minute() 
						{
							// Minutes 0 to 59.
							Initialize(0,
										59);
	
						}
	
						public static Var_WP1_Block2_Astro_Lock_Minute Create()
						{
							return new Var_WP1_Block2_Astro_Lock_Minute();
						}
					}

					#endregion


				}
				/// <summary>
				/// Gives the position of each parameter of this block, 0 to 21. Entries 11 to 21
				/// are the classes declared above, and entries 11 to 17 follow the order of their
				/// selector values 1 to 7.
				/// </summary>
				public enum ParameterIndex
				{
					Par_WP1_Block2_Hour = 0,
					Par_WP1_Block2_Minute = 1,
					Par_WP1_Block2_Monday_active = 2,
					Par_WP1_Block2_Tuesday_active = 3,
					Par_WP1_Block2_Wednesday_active = 4,
					Par_WP1_Block2_Thursday_active = 5,
					Par_WP1_Block2_Friday_active = 6,
					Par_WP1_Block2_Saturday_active = 7,
					Par_WP1_Block2_Sunday_active = 8,
					Par_WP1_Block2_Schaltblockstatus = 9,
					Par_WP1_Block2_Schalten = 10,
					Par_WP1_Block2_Jalousie = 11,
					Par_WP1_Block2_LSZ = 12,
					Par_WP1_Block2_1ByteProzent = 13,
					Par_WP1_Block2_1Byte0_255 = 14,
					/// <summary>
					/// RelTemp and AbsTemp have separate entries, 15 and 16, even though both pass
					/// ItemIndex 33, so ParameterIndex and ItemIndex are independent numberings.
					/// </summary>
					Par_WP1_Block2_RelTemp = 15,
					Par_WP1_Block2_AbsTemp = 16,
					Par_WP1_Block2_2ByteUnsigned = 17,
					Par_WP1_Block2_Astrofunktion = 18,
					Par_WP1_Block2_Sperrstatus = 19,
					Par_WP1_Block2_Astro_Lock_Hour = 20,
					Par_WP1_Block2_Astro_Lock_Minute = 21,
				}
			}}
		}
	}
