/*
 * Declares the percent editor for the segment-5 target value of the falling curve, stored at byte
 * 94, three bytes after the segment-5 time at 92. It exists only when the parent page exists, the
 * segment count is at least five and the value-mode parameter is 0. Its variable accepts 0–100
 * with a Factor of 2.55.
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
						// 89	Text_WertProzentfuerBereich5	Wert in %
						public class Par_ASC_DS_DOWN_5_Wert_Prozent : Parameter
						{
							/// <summary>
							/// A non-null parent is required, because Exists reads it first without
							/// a guard.
							/// </summary>
							private Par_ASC_DS_DOWN_5_Wert_Prozent(Parameter parameter)
							{
								ParentParameter = parameter;

								// The default of 100 is the top of the 0–100 range. At the 2.55
								// ratio it corresponds to 255.
								Initialize(
									94,																								//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																			//	0 packfrm!				Addressattribute
									1,																								//	Anzahl Bit
									255,																							//	Mask
									0,																								//	Shift
									100,																							//	0 (100)!, wird je nach Wert 1-Bit auf jeweils passendes Parameter kopiert, siehe Variable!		Defaultwert
									PDBEnums.ParameterType.V_CONST,															//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_5_Wert_Prozent.Var_ASC_DS_DOWN_5_Wert_Prozent.Create(),	//	Variable
									0,																								//	0 packfrm!				DisplayOrder
									true,																							//	true packfrm!			AccessReadOnly
									89,//bitfld! 																					//	89 bitfld!				ParameterTextID
									"Text_WertProzentfuerBereich5",//bitfld! 														//	Text_WertfuerBereich5!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_5_Wert_Prozent"											//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_5_Wert_Prozent
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_5_Wert_Prozent Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_5_Wert_Prozent(parameter);
							}

							/// <summary>
							/// All of these must hold: the parent exists, the count parameter
							/// exists with a value of at least 5 &lt;&lt; Shift, and the mode
							/// parameter exists with a value of exactly 0. If any part fails, the
							/// result is false.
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].Parameters[23].Parameters[0].Shift)
										&& Application.Parameters[0].Parameters[0].Exists   // 0-Pag_allgemein->0-Par_allg_EndwertIstProzent
										&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_5_Wert_Prozent : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_5_Wert_Prozent Create()
								{
									return new Var_ASC_DS_DOWN_5_Wert_Prozent();
								}

								private Var_ASC_DS_DOWN_5_Wert_Prozent()
								{
									Initialize(
										0,		// LowerLimit
										100		// UpperLimit
										);
									// 2.55 is 255 / 100. For example, 50 percent corresponds to 50
									// × 2.55 = 127.5.
									Factor = 2.55F;
								}
							}
						}
					}
				}
			}
		}
	}
}
