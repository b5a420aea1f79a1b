/*
 * Declares the segment-5 time setting of the falling curve, stored from byte 92 with limits of
 * 0–6000 and a Factor of 10. Exists passes only when the parent page exists and the segment-count
 * parameter is at least five. This makes it the first time setting to hide when the count is
 * lowered. Create is the only way to build an instance, and the private constructor creates its
 * own variable.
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
						// 88	Text_ZeitsfuerBereich5			Zeit für Bereich 5
						public class Par_ASC_DS_DOWN_5_Zeit : Parameter
						{
							/// <summary>
							/// Exists reads ParentParameter without a null check, so a non-null
							/// parent is required.
							/// </summary>
							private Par_ASC_DS_DOWN_5_Zeit(Parameter parameter)
							{
								ParentParameter = parameter;

								Initialize(
									92,																						//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																//	0 packfrm!				Addressattribute
									2,																						//	Anzahl Bit
									65535,																					//	Mask
									0,																						//	Shift
									1,																						//	zahl! =>	15,												Defaultwert
									PDBEnums.ParameterType.V_CONST,													//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_5_Zeit.Var_ASC_DS_DOWN_5_Zeit.Create(),	//	Variable
									0,																						//	0 packfrm!				DisplayOrder
									true,																					//	true packfrm!			AccessReadOnly
									88,//bitfld! 																		//	88 bitfld!				ParameterTextID
									"Text_ZeitsfuerBereich5",//bitfld! 													//	Text_ZeitsfuerBereich5!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_5_Zeit"										//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_5_Zeit
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_5_Zeit Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_5_Zeit(parameter);
							}

							/// <summary>
							/// The threshold is 5 &lt;&lt; Shift. With Shift 0, only a count of 5
							/// or more shows this setting, and a count of 4 leaves segments 2 to 4
							/// visible but hides this one.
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].Parameters[23].Parameters[0].Shift))
									{
										return true;
									}

									return false;
								}
							}

							public class Var_ASC_DS_DOWN_5_Zeit : VariableUnSigned
							{
								// Factory method for creating an instance of this class.
								public static new Var_ASC_DS_DOWN_5_Zeit Create()
								{
									return new Var_ASC_DS_DOWN_5_Zeit();
								}

								private Var_ASC_DS_DOWN_5_Zeit()
								{
									Initialize(
										0,		// LowerLimit
										6000	// UpperLimit
										);
									// 6000 × 10 = 60000, which is still below the 65535 mask.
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
