/*
 * Declares the percent and raw editors for the segment-3 target value of the falling curve, and
 * both are bound to byte 88. Offsets advance by three per segment: time at 86, value at 88, and
 * the next time at 89. Both editors need a segment count of at least three. The value-mode
 * parameter then picks one: 0 selects the 0–100 percent editor and 1 selects the 0–255 raw editor.
 * Any other mode value leaves neither visible. Each class builds its own variable when created
 * through Create.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX
{
	namespace jaltaLor
	{
		namespace ProductDatabase
		{
			public partial class App_Dimmaktor : Application
			{
				public partial class Pag_Dimmingspeed : Parameter
				{
					public partial class Pag_Dimmingspeed_ASC_DOWN : Parameter
					{
						// 83	Text_WertProzentfuerBereich3	Wert in %
						public class Par_ASC_DS_DOWN_3_Wert_Prozent : Parameter
						{
							/// <summary>
							/// The parent must be non-null, because Exists checks
							/// ParentParameter.Exists first and without a guard.
							/// </summary>
							private Par_ASC_DS_DOWN_3_Wert_Prozent(Parameter parameter)
							{
								ParentParameter = parameter;

								// Byte 88 must match the raw editor below, or the two editors
								// would no longer cover one stored value.
								Initialize(
									88,																								//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																			//	0 packfrm!				Addressattribute
									1,																								//	Anzahl Bit
									255,																							//	Mask
									0,																								//	Shift
									100,																							//	0 (100)!, wird je nach Wert 1-Bit auf jeweils passendes Parameter kopiert, siehe Variable!		Defaultwert
									PDBEnums.ParameterType.V_CONST,															//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_3_Wert_Prozent.Var_ASC_DS_DOWN_3_Wert_Prozent.Create(),	//	Variable
									0,																								//	0 packfrm!				DisplayOrder
									true,																							//	true packfrm!			AccessReadOnly
									83,//bitfld! 																					//	83 bitfld!				ParameterTextID
									"Text_WertProzentfuerBereich3",//bitfld! 														//	Text_WertfuerBereich3!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_3_Wert_Prozent"											//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_3_Wert_Prozent
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_3_Wert_Prozent Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_3_Wert_Prozent(parameter);
							}

							/// <summary>
							/// A worked case with Shift 0: a count of 3 and mode 0 give true. A
							/// count of 3 and mode 1 give false, and the raw editor shows instead.
							/// A count of 2 gives false whatever the mode.
							/// </summary>
							public override bool Exists
							{
								get
								{
									if (ParentParameter.Exists == false)
									{
										return false;
									}

									// Anhängigkeiten
									if (Application.Parameters[2].Parameters[23].Parameters[0].Exists   // 2-Pag_Dimmingspeed->23-Pag_Dimmingspeed_ASC_DOWN->0-Par_ASC_DS_DOWN_Anzahl_Bereiche
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
										&& Application.Parameters[0].Parameters[0].Exists   // 0-Pag_allgemein->0-Par_allg_EndwertIstProzent
										&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_3_Wert_Prozent : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_3_Wert_Prozent Create()
								{
									return new Var_ASC_DS_DOWN_3_Wert_Prozent();
								}

								private Var_ASC_DS_DOWN_3_Wert_Prozent()
								{
									Initialize(
										0,		// LowerLimit
										100		// UpperLimit
										);
									// 2.55 maps the 0–100 range onto 0–255. For example, 40
									// percent corresponds to 40 × 2.55 = 102 on the raw scale.
									Factor = 2.55F;
								}
							}
						}

						// 84	Text_EndwertfuerBereich3			Wert
						public class Par_ASC_DS_DOWN_3_Wert_0_255 : Parameter
						{
							/// <summary>
							/// The parent must be non-null, as with the percent editor.
							/// </summary>
							private Par_ASC_DS_DOWN_3_Wert_0_255(Parameter parameter)
							{
								ParentParameter = parameter;

								// This editor shares byte 88, the bit count, mask and shift with
								// the percent editor. Its default of 255 pairs with that editor's
								// default of 100 through the 2.55 ratio.
								Initialize(
									88,																								//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																			//	0 packfrm!				Addressattribute
									1,																								//	Anzahl Bit
									255,																							//	Mask
									0,																								//	Shift
									255,																							//	0 (255)!, wird je nach Wert 1-Bit auf jeweils passendes Parameter kopiert, siehe Variable!		Defaultwert
									PDBEnums.ParameterType.V_CONST,															//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_3_Wert_0_255.Var_ASC_DS_DOWN_3_Wert_0_255.Create(),	//	Variable
									0,																								//	0 packfrm!				DisplayOrder
									true,																							//	true packfrm!			AccessReadOnly
									83,//bitfld! 																					//	83 bitfld!				ParameterTextID
									"Text_WertfuerBereich3",//bitfld! 																//	Text_WertfuerBereich3!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_3_Wert_0_255"												//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_3_Wert_0_255
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_3_Wert_0_255 Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_3_Wert_0_255(parameter);
							}

							/// <summary>
							/// Requires a count of at least 3 &lt;&lt; Shift and a mode of exactly
							/// 1. It is the complement of the percent editor for modes 0 and 1.
							/// </summary>
							public override bool Exists
							{
								get
								{
									if (ParentParameter.Exists == false)
									{
										return false;
									}

									// Anhängigkeiten
									if (Application.Parameters[2].Parameters[23].Parameters[0].Exists   // 2-Pag_Dimmingspeed->23-Pag_Dimmingspeed_ASC_DOWN->0-Par_ASC_DS_DOWN_Anzahl_Bereiche
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
										&& Application.Parameters[0].Parameters[0].Exists   // 0-Pag_allgemein->0-Par_allg_EndwertIstProzent
										&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_3_Wert_0_255 : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_3_Wert_0_255 Create()
								{
									return new Var_ASC_DS_DOWN_3_Wert_0_255();
								}

								private Var_ASC_DS_DOWN_3_Wert_0_255()
								{
									// Raw values are taken as they are, bounded by 0 and 255.
									Initialize(
										0,		// LowerLimit
										255		// UpperLimit
										);
								}
							}
						}
					}
				}
			}
		}
	}
}
