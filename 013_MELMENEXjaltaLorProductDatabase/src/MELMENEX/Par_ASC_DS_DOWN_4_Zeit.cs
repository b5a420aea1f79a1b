/*
 * Declares the segment-4 time setting of the falling curve, stored from byte 89 and limited to
 * 0–6000 with a Factor of 10. Exists needs the parent page and a segment count of at least four,
 * so this setting shows only with four or five segments. Its nested variable type is named
 * Var_ASC_DS_DOWN_3_Zeit, but as a nested class it is a separate type from the class of that name
 * in Par_ASC_DS_DOWN_3_Zeit. Create is the only way to build it.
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
						// 85	Text_ZeitsfuerBereich4			Zeit für Bereich 4
						public class Par_ASC_DS_DOWN_4_Zeit : Parameter
						{
							/// <summary>
							/// Exists reads ParentParameter without a null check, so the parent
							/// passed to Create must not be null.
							/// </summary>
							private Par_ASC_DS_DOWN_4_Zeit(Parameter parameter)
							{
								ParentParameter = parameter;

								Initialize(
									89,																						//	0 byte von Application (Base)-Adresse
									0,//packfrm! Checkw21? 																	//	0 packfrm!				Addressattribute
									2,																						//	Anzahl Bit
									65535,																					//	Mask
									0,																						//	Shift
									1,																						//	zahl! 3 =>	15,												Defaultwert
									PDBEnums.ParameterType.V_CONST,													//	ParameterType
									App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_ASC_DOWN.Par_ASC_DS_DOWN_4_Zeit.Var_ASC_DS_DOWN_3_Zeit.Create(),	//	Variable
									0,																						//	0 packfrm!				DisplayOrder
									true,																					//	true packfrm!			AccessReadOnly
									85,//bitfld! 																			//	85 bitfld!				ParameterTextID
									"Text_ZeitsfuerBereich4",//bitfld! 													//	Text_ZeitsfuerBereich4!	ParameterTextString
									"hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_4_Zeit"											//	hlpTxt$App_Dimmaktor$Par_ASC_DS_DOWN_4_Zeit
									);
							}

							// Factory method for creating an instance of this class.
							public static Par_ASC_DS_DOWN_4_Zeit Create(Parameter parameter)
							{
								return new Par_ASC_DS_DOWN_4_Zeit(parameter);
							}

							/// <summary>
							/// The threshold is 4 &lt;&lt; Shift. With Shift 0, counts of 2 or 3
							/// hide this setting while the lower segments stay visible, and counts
							/// of 4 or 5 show it.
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
										&& Convert.ToInt64(Application.Parameters[2].Parameters[23].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[23].Parameters[0].Shift))
									{
										return true;
									}

									return false;
								}
							}

							/// <summary>
							/// The fully qualified reference in Initialize resolves to this nested
							/// class, because it is named through Par_ASC_DS_DOWN_4_Zeit.
							/// </summary>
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
									// 6000 × 10 = 60000, which stays within the 65535 mask like
									// the other segment times.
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
