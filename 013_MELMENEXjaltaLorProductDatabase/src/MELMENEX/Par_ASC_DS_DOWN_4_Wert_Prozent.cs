/*
 * Declares the paired editors for the segment-4 target value of the falling curve, both bound to
 * byte 91. The percent editor (0–100, Factor 2.55) exists when the value-mode parameter is 0. The
 * raw editor (0–255) exists when it is 1. Either editor also needs the parent page and a segment
 * count of at least four. Because both use one byte and their conditions exclude each other, only
 * one editor shows the value at any time.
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
						// 86	Text_WertProzentfuerBereich4	Wert in %
						public class Par_ASC_DS_DOWN_4_Wert_Prozent : Parameter
						{
							/// <summary>
							/// The parent must be non-null, because Exists reads it first and
							/// unchecked.
							/// </summary>
							private Par_ASC_DS_DOWN_4_Wert_Prozent(Parameter parameter)
							{
								ParentParameter = parameter;

								// Byte 91 is shared with the raw editor below. The two offsets
								// must be changed together.
								Initialize(
									91,																								//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																			//	0 packfrm!				Addressattribute
									1,																								//	Anzahl Bit
									255,																							//	Mask
									0,																								//	Shift
									100,																							//	0 (100)!, wird je nach Wert 1-Bit auf jeweils passendes Parameter kopiert, siehe Variable!		Defaultwert
									PDBEnums.ParameterType.V_CONST,															//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_4_Wert_Prozent.Var_ASC_DS_DOWN_4_Wert_Prozent.Create(),	//	Variable
									0,																								//	0 packfrm!				DisplayOrder
									true,																							//	true packfrm!			AccessReadOnly
									86,//bitfld! 																					//	86 bitfld!				ParameterTextID
									"Text_WertProzentfuerBereich4",//bitfld! 														//	Text_WertfuerBereich4!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_4_Wert_Prozent"											//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_4_Wert_Prozent
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_4_Wert_Prozent Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_4_Wert_Prozent(parameter);
							}

							/// <summary>
							/// A count of 3 hides both segment-4 editors, whatever the mode. A
							/// count of 4 with mode 0 shows this one. A mode value other than 0 or
							/// 1 hides both editors even with enough segments.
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
										&& Application.Parameters[0].Parameters[0].Exists   // 0-Pag_allgemein->0-Par_allg_EndwertIstProzent
										&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_4_Wert_Prozent : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_4_Wert_Prozent Create()
								{
									return new Var_ASC_DS_DOWN_4_Wert_Prozent();
								}

								private Var_ASC_DS_DOWN_4_Wert_Prozent()
								{
									Initialize(
										0,		// LowerLimit
										100		// UpperLimit
										);
									// 100 × 2.55 = 255, so the top of this range meets the top of
									// the raw editor's range.
									Factor = 2.55F;
								}
							}
						}

						// 87	Text_EndwertfuerBereich4		Wert
						public class Par_ASC_DS_DOWN_4_Wert_0_255 : Parameter
						{
							/// <summary>
							/// Like the percent editor, this requires a non-null parent for Exists.
							/// </summary>
							private Par_ASC_DS_DOWN_4_Wert_0_255(Parameter parameter)
							{
								ParentParameter = parameter;

								// Same byte, bit count, mask and shift as the percent editor. Its
								// default of 255 corresponds to that editor's 100 through the 2.55
								// ratio.
								Initialize(
									91,																								//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																			//	0 packfrm!				Addressattribute
									1,																								//	Anzahl Bit
									255,																							//	Mask
									0,																								//	Shift
									255,																							//	0 (255)!, wird je nach Wert 1-Bit auf jeweils passendes Parameter kopiert, siehe Variable!		Defaultwert
									PDBEnums.ParameterType.V_CONST,															//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_4_Wert_0_255.Var_ASC_DS_DOWN_4_Wert_0_255.Create(),	//	Variable
									0,																								//	0 packfrm!				DisplayOrder
									true,																							//	true packfrm!			AccessReadOnly
									86,//bitfld! 																					//	86 bitfld!				ParameterTextID
									"Text_WertfuerBereich4",//bitfld! 																//	Text_WertfuerBereich4!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_4_Wert_0_255"												//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_4_Wert_0_255
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_4_Wert_0_255 Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_4_Wert_0_255(parameter);
							}

							/// <summary>
							/// Differs from the percent editor's test only in requiring mode 1. The
							/// segment threshold is the same 4 &lt;&lt; Shift.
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
										&& Application.Parameters[0].Parameters[0].Exists   // 0-Pag_allgemein->0-Par_allg_EndwertIstProzent
										&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_4_Wert_0_255 : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_4_Wert_0_255 Create()
								{
									return new Var_ASC_DS_DOWN_4_Wert_0_255();
								}

								private Var_ASC_DS_DOWN_4_Wert_0_255()
								{
									// The bounds 0 and 255 are the full raw range that the percent
									// editor reaches at 100 × 2.55.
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
