/*
 * Declares the segment-2 time setting of the falling dimming curve. It is stored from byte 83 and
 * has a nested variable that limits it to 0–6000 with a Factor of 10. Exists first defers to the
 * parent page. It then reads the segment-count parameter on the same page, so the setting shows
 * only when at least two segments are chosen. Instances come only through Create, and the private
 * constructor builds a fresh variable object for each parameter.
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
						// 79	Text_ZeitsfuerBereich2			Zeit für Bereich 2
						public class Par_ASC_DS_DOWN_2_Zeit : Parameter
						{
							/// <summary>
							/// Exists dereferences ParentParameter with no null check, so Create
							/// must always be given a non-null parent page.
							/// </summary>
							private Par_ASC_DS_DOWN_2_Zeit(Parameter parameter)
							{
								ParentParameter = parameter;

								Initialize(
									83,																					//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																//	0 packfrm!				Addressattribute
									2,																					//	Anzahl Bit
									65535,																				//	Mask
									0,																					//	Shift
									1,																					//	zahl! =>	5,				Defaultwert
									PDBEnums.ParameterType.V_CONST,												//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_2_Zeit.Var_ASC_DS_DOWN_2_Zeit.Create(),	//	Variable
									0,																					//	0 packfrm!				DisplayOrder
									true,																				//	true packfrm!			AccessReadOnly
									79,//bitfld! 																		//	79 bitfld!				ParameterTextID
									"Text_ZeitsfuerBereich2",//bitfld! 												//	Text_ZeitsfuerBereich2!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_2_Zeit"										//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_2_Zeit
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_2_Zeit Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_2_Zeit(parameter);
							}

							/// <summary>
							/// Worked case with a count Shift of 0: a stored count of 1 fails 1
							/// &gt;= 2 and hides this setting, while 2 to 5 show it. A Shift of 4
							/// would raise the threshold to 2 &lt;&lt; 4 = 32, matching the count
							/// as it sits in its field. If the count parameter does not exist, the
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (2 << Application.Parameters[2].Parameters[23].Parameters[0].Shift))
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_2_Zeit : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_2_Zeit Create()
								{
									return new Var_ASC_DS_DOWN_2_Zeit();
								}

								private Var_ASC_DS_DOWN_2_Zeit()
								{
									Initialize(
										0,		// LowerLimit
										6000	// UpperLimit
										);
									// 6000 times the Factor of 10 is 60000, which still fits
									// inside the 65535 mask given to the parameter.
									Factor = 10;
								}
							}
						}
					}
				}
			}
		}
	}
}
