/*
 * Declares the segment-3 time setting of the falling curve, stored from byte 86 with a 0–6000
 * range and a Factor of 10. The setting exists only while the parent page exists and the
 * segment-count parameter reaches three. When the count drops, it hides before the segment-2
 * settings do. The private constructor, reached only through Create, ties the instance to its
 * parent and builds the matching variable.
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
						// 82	Text_ZeitsfuerBereich3			Zeit für Bereich 3
						public class Par_ASC_DS_DOWN_3_Zeit : Parameter
						{
							/// <summary>
							/// Keep the parent non-null, because Exists reads it before anything
							/// else.
							/// </summary>
							private Par_ASC_DS_DOWN_3_Zeit(Parameter parameter)
							{
								ParentParameter = parameter;

								Initialize(
									86,																					//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																//	0 packfrm!				Addressattribute
									2,																					//	Anzahl Bit
									65535,																				//	Mask
									0,																					//	Shift
									1,																					//	zahl! =>	15,				Defaultwert
									PDBEnums.ParameterType.V_CONST,												//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_3_Zeit.Var_ASC_DS_DOWN_3_Zeit.Create(),	//	Variable
									0,																					//	0 packfrm!				DisplayOrder
									true,																				//	true packfrm!			AccessReadOnly
									82,//bitfld! 																		//	82 bitfld!				ParameterTextID
									"Text_ZeitsfuerBereich3",//bitfld! 												//	Text_ZeitsfuerBereich3!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_3_Zeit"										//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_3_Zeit
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_3_Zeit Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_3_Zeit(parameter);
							}

							/// <summary>
							/// The threshold is 3 &lt;&lt; Shift of the count parameter. A count of
							/// 2 hides this setting while segment 2's stays visible; a count of 3,
							/// 4 or 5 shows it. If the count parameter itself does not exist,
							/// Exists returns false.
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[23].Parameters[0].Shift))
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_3_Zeit : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_3_Zeit Create()
								{
									return new Var_ASC_DS_DOWN_3_Zeit();
								}

								private Var_ASC_DS_DOWN_3_Zeit()
								{
									Initialize(
										0,		// LowerLimit
										6000	// UpperLimit
										);
									// Same scaling as the other segment times: 6000 × 10 = 60000,
									// which stays inside the 65535 mask.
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
