/*
 * Declares two alternative editors for the segment-2 target value of the falling curve, and both
 * map to byte 85. One takes percent from 0 to 100; the other takes a raw value from 0 to 255. Both
 * Exists checks require a segment count of at least two. They differ only in the value-mode
 * parameter, which must be 0 for percent and 1 for raw. So at most one editor of the pair is
 * visible at a time, and the shared byte is never offered twice. Each class is built only through
 * its Create factory, which also creates its own variable.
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
						// 80	Text_WertProzentfuerBereich2	Wert in %
						public class Par_ASC_DS_DOWN_2_Wert_Prozent : Parameter
						{
							/// <summary>
							/// Requires a non-null parent, because Exists reads
							/// ParentParameter.Exists before any other check.
							/// </summary>
							private Par_ASC_DS_DOWN_2_Wert_Prozent(Parameter parameter)
							{
								ParentParameter = parameter;

								// Byte 85 is shared with Par_ASC_DS_DOWN_2_Wert_0_255 below.
								// Changing the offset here without changing it there would point
								// the two editors of one value at different bytes.
								Initialize(
									85,																								//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																			//	0 packfrm!				Addressattribute
									1,																								//	Anzahl Bit
									255,																							//	Mask
									0,																								//	Shift
									100,																							//	0 (100)!, wird je nach Wert 1-Bit auf jeweils passendes Parameter kopiert, siehe Variable!		Defaultwert
									PDBEnums.ParameterType.V_CONST,															//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_2_Wert_Prozent.Var_ASC_DS_DOWN_2_Wert_Prozent.Create(),	//	Variable
									0,																								//	0 packfrm!				DisplayOrder
									true,																							//	true packfrm!			AccessReadOnly
									80,//bitfld! 																					//	80 bitfld!				ParameterTextID
									"Text_WertProzentfuerBereich2",//bitfld! 														//	Text_WertfuerBereich2!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_2_Wert_Prozent"											//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_2_Wert_Prozent
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_2_Wert_Prozent Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_2_Wert_Prozent(parameter);
							}

							/// <summary>
							/// Returns true only when the parent exists, the segment count is at
							/// least 2 &lt;&lt; its Shift, and the value-mode parameter holds
							/// exactly 0. A mode value of 2 or more hides both this editor and the
							/// raw one.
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
										&& Application.Parameters[0].Parameters[0].Exists   // 0-Pag_allgemein->0-Par_allg_EndwertIstProzent
										&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
									{
										return true;
									}

									return false;
								}
							}

							/// <summary>
							/// The variable is created once for each parameter instance, from
							/// inside the constructor's Initialize call.
							/// </summary>
							public class Var_ASC_DS_DOWN_2_Wert_Prozent : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_2_Wert_Prozent Create()
								{
									return new Var_ASC_DS_DOWN_2_Wert_Prozent();
								}

								private Var_ASC_DS_DOWN_2_Wert_Prozent()
								{
									Initialize(
										0,		// LowerLimit
										100		// UpperLimit
										);
									// 2.55 is 255 / 100, the ratio between this 0–100 range and
									// the raw editor's 0–255 range. This editor's default of 100
									// times 2.55 gives 255, which is the raw editor's default.
									Factor = 2.55F;
								}
							}
						}

						// 81	Text_EndwertfuerBereich2			Wert
						public class Par_ASC_DS_DOWN_2_Wert_0_255 : Parameter
						{
							/// <summary>
							/// Like the percent editor, this needs a non-null parent, because
							/// Exists reads it unchecked.
							/// </summary>
							private Par_ASC_DS_DOWN_2_Wert_0_255(Parameter parameter)
							{
								ParentParameter = parameter;

								// Uses the same byte 85, bit count, mask and shift as the percent
								// editor. Only the default (255), the variable and the text string
								// differ, so both editors describe one stored value.
								Initialize(
									85,																								//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																			//	0 packfrm!				Addressattribute
									1,																								//	Anzahl Bit
									255,																							//	Mask
									0,																								//	Shift
									255,																							//	0 (255)!, wird je nach Wert 1-Bit auf jeweils passendes Parameter kopiert, siehe Variable!		Defaultwert
									PDBEnums.ParameterType.V_CONST,															//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_2_Wert_0_255.Var_ASC_DS_DOWN_2_Wert_0_255.Create(),	//	Variable
									0,																								//	0 packfrm!				DisplayOrder
									true,																							//	true packfrm!			AccessReadOnly
									80,//bitfld! 																					//	80 bitfld!				ParameterTextID
									"Text_WertfuerBereich2",//bitfld! 																//	Text_WertfuerBereich2!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_2_Wert_0_255"												//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_2_Wert_0_255
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_2_Wert_0_255 Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_2_Wert_0_255(parameter);
							}

							/// <summary>
							/// The same test as the percent editor's, except that the value-mode
							/// parameter must be 1. With a segment count below two, neither editor
							/// exists, whatever the mode.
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
										&& Application.Parameters[0].Parameters[0].Exists   // 0-Pag_allgemein->0-Par_allg_EndwertIstProzent
										&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_2_Wert_0_255 : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_2_Wert_0_255 Create()
								{
									return new Var_ASC_DS_DOWN_2_Wert_0_255();
								}

								/// <summary>
								/// The 0–255 bounds equal the percent editor's top value after
								/// scaling, 100 × 2.55 = 255. The two ranges therefore end at the
								/// same stored value.
								/// </summary>
								private Var_ASC_DS_DOWN_2_Wert_0_255()
								{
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
