/*
 * Defines the switch-off dimming-speed parameters of the dimming actuator: a time setting and a
 * target-value setting for each range, for up to four ranges. Each parameter decides for itself
 * whether it is present, in its Exists override, by reading two shared settings from the
 * application tree. These are the range selector at
 * Application.Parameters[2].Parameters[7].Parameters[0] and the value-format selector at
 * Application.Parameters[0].Parameters[0]. The percent and 0–255 variants of the same value share
 * one Id and ControlId, and the format selector lets only one of each pair exist at a time. Every
 * parameter also reports false whenever its parent does not exist, so hiding the parent hides them
 * all.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Dimmaktor : Application
	{
	public partial class Pag_Dimmingspeed : Parameter
	{
		public partial class Pag_Dimmingspeed_SwitchOff : Parameter
		{
			public partial class Par_DS_OFF_1_Zeit : Parameter
			{
				/// <summary>
				/// Static factory that builds this parameter under the given parent; the page
				/// builds its parameters through these Create methods, and the other parameter
				/// classes here keep their constructors private.
				/// </summary>
				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Zeit Create(Parameter parameter)
				{ 
					// The parent passed in is what the Exists checks of the sibling parameters
					// consult first.
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Zeit(parameter);
				}

				/// <summary>
				/// Value range of the range-1 time: 0 to 6000 with Factor 10, so the top value
				/// corresponds to 6000 × 10 = 60000, below the 65535 that the other time parameters
				/// pass as ParamterAddressEnd.
				/// </summary>
				public class Var_DS_OFF_1_Zeit : VariableUnSigned
				{
					private Var_DS_OFF_1_Zeit()
					{
						// Lower and upper bound, in the same order as every Initialize(min, max)
						// call on the variables in this class.
						Initialize(0, 6000);
						Factor = 10;
					}

					/// <summary>
					/// Factory used in place of the private constructor, so each parameter gets its
					/// own variable instance.
					/// </summary>
					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Zeit.Var_DS_OFF_1_Zeit Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Zeit.Var_DS_OFF_1_Zeit();
					}
				} // end of class Var_DS_OFF_1_Zeit

				/// <summary>
				/// The label is computed from the range selector on every read. One range unit or
				/// less gives the whole-range time label, and more gives the range-1 label.
				/// Example: with Shift 3 the unit is 1&lt;&lt;3 = 8, so a selector value of 8 gives
				/// Text_ZeitsfuergesamtenBereich and 16 gives Text_ZeitsfuerBereich1.
				/// </summary>
				protected override string NameResourceID
				{
					get
					{
						// Exists is tested first, and && short-circuits, so ParameterValue is
						// converted only when the selector is present.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) <= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift))
							return "Text_ZeitsfuergesamtenBereich";
						// Any value above one unit takes this label, including values between one
						// and two units, such as 12 with Shift 3, for which Par_DS_OFF_2_Zeit is
						// still hidden.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
                           Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) > (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift))
                            return "Text_ZeitsfuerBereich1";
						// Fallback when the range selector does not exist; the getter never
						// returns the label that was stored through the setter.
						return "Text_Dimmgeschwindigkeiten";
					}
					set
					{
						// Stores the assigned label in the base class so that assignment still
						// works, although the getter above computes its own result.
						base.NameResourceID = value;
					}
				}
			} // end of class Par_DS_OFF_1_Zeit
		
			/// <summary>
			/// Percent target for the whole range when a single range is selected; it pairs with
			/// Par_DS_OFF_1_Wert_Prozent, which uses the same Id 130 and ControlId 125 for the
			/// multi-range case.
			/// </summary>
			public class Par_DS_OFF_1_Wert_Prozent_gesBereich : Parameter
			{
				private Par_DS_OFF_1_Wert_Prozent_gesBereich(Parameter parameter)
				{
					// The parent must be set before anything reads Exists, because Exists
					// dereferences ParentParameter without a null check.
					ParentParameter									= parameter;

					// Default 100 is the only value Var_DS_OFF_1_Wert_Prozent_gesBereich allows;
					// this whole-range variant passes false for Oberflaeche where the per-range
					// variants pass true.
					Initialize(130,						//Id
							AddressAttribute.None,		//AddressAttribute
							1,						//ParameterShift
							255,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							100,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_1_Wert_Prozent_gesBereich.Create(), //VariableInterface
							0,						//DefaultDimension
							false,					//Oberflaeche
							125,					//ControlId
							"Text_WertProzentfuergesamtenBereich",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_1_Wert_Prozent"//HelpContextIdentifier
					);
				}

				/// <summary>
				/// Factory the page uses, because the constructor is private.
				/// </summary>
				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_Prozent_gesBereich Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_Prozent_gesBereich(parameter);
				}

				/// <summary>
				/// Present only when the parent exists, at most one range unit is selected and the
				/// format selector is 0. Any other format value, including values other than 0 and
				/// 1, hides it.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The parent check comes first, so a hidden parent hides this parameter
						// whatever the selectors hold.
						if(!ParentParameter.Exists)
							return false;

						// Convert.ToInt64 turns a null ParameterValue into 0, which this test
						// would read as the percent format.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) <= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift) &&
							Application.Parameters[0].Parameters[0].Exists && 
							Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							return true;

						return false;
					}
				}

				/// <summary>
				/// Bounds of 100 to 100 fix the whole-range percent target at 100; with Factor 2.55
				/// that gives 100 × 2.55 = 255, the top of the 0–255 variants.
				/// </summary>
				public class Var_DS_OFF_1_Wert_Prozent_gesBereich : VariableUnSigned
				{
					private Var_DS_OFF_1_Wert_Prozent_gesBereich()
					{
						Initialize(100, 100);
						Factor = 2.55F;
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_Prozent_gesBereich.Var_DS_OFF_1_Wert_Prozent_gesBereich Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_Prozent_gesBereich.Var_DS_OFF_1_Wert_Prozent_gesBereich();
					}
				} // end of class Var_DS_OFF_1_Wert_Prozent_gesBereich

			} // end of class Par_DS_OFF_1_Wert_Prozent_gesBereich

			/// <summary>
			/// Percent target for range 1 when more than one range unit is selected; the format
			/// selector chooses it over Par_DS_OFF_1_Wert_0_255, which has the same Id and
			/// ControlId.
			/// </summary>
			public class Par_DS_OFF_1_Wert_Prozent : Parameter
			{
				private Par_DS_OFF_1_Wert_Prozent(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(130,						//Id
							AddressAttribute.None,		//AddressAttribute
							1,						//ParameterShift
							255,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							100,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_1_Wert_Prozent.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							125,				//ControlId
							"Text_WertProzentfuerBereich1",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_1_Wert_Prozent"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_Prozent Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_Prozent(parameter);
				}

				/// <summary>
				/// The same parent, range and format checks as the whole-range variant, with the
				/// range comparison reversed.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						// Strictly greater than one unit, the exact complement of the whole-range
						// variant's <= test, so with the selector present and format 0, exactly
						// one of the two exists.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) > (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift) &&
							Application.Parameters[0].Parameters[0].Exists && 
							Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							return true;

						return false;
					}
				}

				/// <summary>
				/// Unlike the whole-range variant, it allows the full 0 to 100 percent.
				/// </summary>
				public class Var_DS_OFF_1_Wert_Prozent : VariableUnSigned
				{
					private Var_DS_OFF_1_Wert_Prozent()
					{
						// With Factor 2.55, 0 percent corresponds to 0 and 100 percent to 255.
						Initialize(0, 100);
						Factor = 2.55F;
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_Prozent.Var_DS_OFF_1_Wert_Prozent Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_Prozent.Var_DS_OFF_1_Wert_Prozent();
					}
				} // end of class Var_DS_OFF_1_Wert_Prozent

			} // end of class Par_DS_OFF_1_Wert_Prozent

			/// <summary>
			/// The 0–255 counterpart of the whole-range percent target, chosen when the format
			/// selector is 1; its default of 255 is the top of its range.
			/// </summary>
			public class Par_DS_OFF_1_Wert_0_255_gesBereich : Parameter
			{
				private Par_DS_OFF_1_Wert_0_255_gesBereich(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(130,						//Id
							AddressAttribute.None,		//AddressAttribute
							1,						//ParameterShift
							255,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							255,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_1_Wert_0_255_gesBereich.Create(), //VariableInterface
							0,						//DefaultDimension
							false,					//Oberflaeche
							125,				//ControlId
							"Text_WertfuergesamtenBereich",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_1_Wert_0_255"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_0_255_gesBereich Create(Parameter parameter)
				{
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_0_255_gesBereich(parameter);
				}

				/// <summary>
				/// Requires format value 1 in place of the 0 that its percent twin requires, so the
				/// twins never exist together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						// The same single-range test as Par_DS_OFF_1_Wert_Prozent_gesBereich, with
						// format 1.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) <= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift) &&
							Application.Parameters[0].Parameters[0].Exists && 
							Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							return true;
							
						return false;
					}
				}

				/// <summary>
				/// The full 0 to 255 range, with no Factor set, unlike the percent variants.
				/// </summary>
				public class Var_DS_OFF_1_Wert_0_255_gesBereich : VariableUnSigned
				{
					private Var_DS_OFF_1_Wert_0_255_gesBereich()
					{
						Initialize(0, 255);
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_0_255_gesBereich.Var_DS_OFF_1_Wert_0_255_gesBereich Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_0_255_gesBereich.Var_DS_OFF_1_Wert_0_255_gesBereich();
					}
				} // end of class Var_DS_OFF_1_Wert_0_255_gesBereich
			} // end of class Par_DS_OFF_1_Wert_0_255_gesBereich

			/// <summary>
			/// The 0–255 target for range 1 when several ranges are selected and the format
			/// selector is 1.
			/// </summary>
			public class Par_DS_OFF_1_Wert_0_255 : Parameter
			{
				private Par_DS_OFF_1_Wert_0_255(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(130,						//Id
							AddressAttribute.None,		//AddressAttribute
							1,						//ParameterShift
							255,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							255,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_1_Wert_0_255.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							125,				//ControlId
							"Text_WertfuerBereich1",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_1_Wert_0_255"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_0_255 Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_0_255(parameter);
				}

				/// <summary>
				/// Exists only when the selector is above one unit and the format is 1, the fourth
				/// of the four combinations for range 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) > (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift) &&
							Application.Parameters[0].Parameters[0].Exists && 
							Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							return true;
							
						return false;
					}
				}

				public class Var_DS_OFF_1_Wert_0_255 : VariableUnSigned
				{
					private Var_DS_OFF_1_Wert_0_255()
					{
						Initialize(0, 255);
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_0_255.Var_DS_OFF_1_Wert_0_255 Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_1_Wert_0_255.Var_DS_OFF_1_Wert_0_255();
					}
				} // end of class Var_DS_OFF_1_Wert_0_255
			} // end of class Par_DS_OFF_1_Wert_0_255

			/// <summary>
			/// Time for range 2; it uses ParameterShift 2 and ParamterAddressEnd 65535 where the
			/// value parameters use 1 and 255.
			/// </summary>
			public class Par_DS_OFF_2_Zeit : Parameter
			{
				private Par_DS_OFF_2_Zeit(Parameter parameter)
				{
					ParentParameter									= parameter;

					// Id 131; the default of 1 lies within the 0–6000 bounds of Var_DS_OFF_2_Zeit.
					Initialize(131,						//Id
							AddressAttribute.None,		//AddressAttribute
							2,						//ParameterShift
							65535,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							1,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_2_Zeit.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							127,				//ControlId
							"Text_ZeitsfuerBereich2",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_2_Zeit"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Zeit Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Zeit(parameter);
				}

				/// <summary>
				/// It has no format variant, so only the parent and the range selector decide
				/// whether it exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						// Present from two range units upward: with Shift 3, a selector value of
						// 16 or more shows it and 12 does not.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift)*2)
							return true;

						return false;
					}
				}

				/// <summary>
				/// The same 0–6000 bounds and Factor 10 as the other time variables.
				/// </summary>
				public class Var_DS_OFF_2_Zeit : VariableUnSigned
				{
					private Var_DS_OFF_2_Zeit()
					{
						Initialize(0, 6000);
						Factor = 10;
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Zeit.Var_DS_OFF_2_Zeit Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Zeit.Var_DS_OFF_2_Zeit();
					}
				} // end of class Var_DS_OFF_2_Zeit
			} // end of class Par_DS_OFF_2_Zeit

			/// <summary>
			/// Percent target for range 2, paired with Par_DS_OFF_2_Wert_0_255 under Id 133 and
			/// ControlId 128; range 2 has no whole-range variant, because it exists only with
			/// several ranges.
			/// </summary>
			public class Par_DS_OFF_2_Wert_Prozent : Parameter
			{
				private Par_DS_OFF_2_Wert_Prozent(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(133,						//Id
							AddressAttribute.None,		//AddressAttribute
							1,						//ParameterShift
							255,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							100,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_2_Wert_Prozent.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							128,					//ControlId
							"Text_WertProzentfuerBereich2",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_2_Wert_Prozent"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Wert_Prozent Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Wert_Prozent(parameter);
				}

				/// <summary>
				/// Appears together with Par_DS_OFF_2_Zeit, but only in the percent format.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						// The threshold is two units, as for the range-2 time, and the format
						// selector must be 0.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift)*2 &&
							Application.Parameters[0].Parameters[0].Exists && 
							Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							return true;

						return false;
					}
				}

				/// <summary>
				/// The same 0–100 bounds and Factor 2.55 as the range-1 percent target.
				/// </summary>
				public class Var_DS_OFF_2_Wert_Prozent : VariableUnSigned
				{
					private Var_DS_OFF_2_Wert_Prozent()
					{
						Initialize(0, 100);
						Factor = 2.55F;
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Wert_Prozent.Var_DS_OFF_2_Wert_Prozent Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Wert_Prozent.Var_DS_OFF_2_Wert_Prozent();
					}
				} // end of class Var_DS_OFF_2_Wert_Prozent
			} // end of class Par_DS_OFF_2_Wert_Prozent

			/// <summary>
			/// The 0–255 target for range 2, with default 255, selected by format value 1.
			/// </summary>
			public class Par_DS_OFF_2_Wert_0_255 : Parameter
			{
				private Par_DS_OFF_2_Wert_0_255(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(133,						//Id
							AddressAttribute.None,		//AddressAttribute
							1,						//ParameterShift
							255,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							255,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_2_Wert_0_255.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							128,					//ControlId
							"Text_WertfuerBereich2",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_2_Wert_0_255"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Wert_0_255 Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Wert_0_255(parameter);
				}

				/// <summary>
				/// Exists under the same range test as Par_DS_OFF_2_Wert_Prozent, with format 1, so
				/// the two never exist together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift)*2 &&
							Application.Parameters[0].Parameters[0].Exists && 
							Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							return true;
							
						return false;
					}
				}

				public class Var_DS_OFF_2_Wert_0_255 : VariableUnSigned
				{
					private Var_DS_OFF_2_Wert_0_255()
					{
						Initialize(0, 255);
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Wert_0_255.Var_DS_OFF_2_Wert_0_255 Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_2_Wert_0_255.Var_DS_OFF_2_Wert_0_255();
					}
				} // end of class Var_DS_OFF_2_Wert_0_255
			} // end of class Par_DS_OFF_2_Wert_0_255

			/// <summary>
			/// Time for range 3, with Id 134 and ControlId 130, built like Par_DS_OFF_2_Zeit.
			/// </summary>
			public class Par_DS_OFF_3_Zeit : Parameter
			{
				private Par_DS_OFF_3_Zeit(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(134,						//Id
							AddressAttribute.None,		//AddressAttribute
							2,						//ParameterShift
							65535,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							1,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_3_Zeit.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							130,					//ControlId
							"Text_ZeitsfuerBereich3",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_3_Zeit"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Zeit Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Zeit(parameter);
				}

				/// <summary>
				/// Like the range-2 time, it ignores the format selector.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						// The threshold is three units: with Shift 3, selector values of 24 or
						// more.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift)*3)
							return true;

						return false;
					}
				}

				public class Var_DS_OFF_3_Zeit : VariableUnSigned
				{
					private Var_DS_OFF_3_Zeit()
					{
						Initialize(0, 6000);
						Factor = 10;
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Zeit.Var_DS_OFF_3_Zeit Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Zeit.Var_DS_OFF_3_Zeit();
					}
				} // end of class Var_DS_OFF_3_Zeit
			} // end of class Par_DS_OFF_3_Zeit

			/// <summary>
			/// Percent target for range 3; it shares Id 136 and ControlId 131 with
			/// Par_DS_OFF_3_Wert_0_255.
			/// </summary>
			public class Par_DS_OFF_3_Wert_Prozent : Parameter
			{
				private Par_DS_OFF_3_Wert_Prozent(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(136,						//Id
							AddressAttribute.None,		//AddressAttribute
							1,						//ParameterShift
							255,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							100,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_3_Wert_Prozent.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							131,					//ControlId
							"Text_WertProzentfuerBereich3",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_3_Wert_Prozent"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Wert_Prozent Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Wert_Prozent(parameter);
				}

				/// <summary>
				/// A three-unit threshold combined with format 0.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift)*3 &&
							Application.Parameters[0].Parameters[0].Exists && 
							Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							return true;

						return false;
					}
				}

				/// <summary>
				/// 0 to 100 percent, with 100 × 2.55 = 255 at the top.
				/// </summary>
				public class Var_DS_OFF_3_Wert_Prozent : VariableUnSigned
				{
					private Var_DS_OFF_3_Wert_Prozent()
					{
						Initialize(0, 100);
						Factor = 2.55F;
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Wert_Prozent.Var_DS_OFF_3_Wert_Prozent Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Wert_Prozent.Var_DS_OFF_3_Wert_Prozent();
					}
				} // end of class Var_DS_OFF_3_Wert_Prozent
			} // end of class Par_DS_OFF_3_Wert_Prozent

			/// <summary>
			/// The 0–255 target for range 3, chosen by format value 1.
			/// </summary>
			public class Par_DS_OFF_3_Wert_0_255 : Parameter
			{
				private Par_DS_OFF_3_Wert_0_255(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(136,						//Id
							AddressAttribute.None,		//AddressAttribute
							1,						//ParameterShift
							255,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							255,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_3_Wert_0_255.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							131,						//ControlId
							"Text_WertfuerBereich3",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_3_Wert_0_255"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Wert_0_255 Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Wert_0_255(parameter);
				}

				/// <summary>
				/// A three-unit threshold combined with format 1, so this parameter and its percent
				/// twin never exist together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift)*3 &&
							Application.Parameters[0].Parameters[0].Exists && 
							Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							return true;
							
						return false;
					}
				}

				public class Var_DS_OFF_3_Wert_0_255 : VariableUnSigned
				{
					private Var_DS_OFF_3_Wert_0_255()
					{
						Initialize(0, 255);
					}

					public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Wert_0_255.Var_DS_OFF_3_Wert_0_255 Create()
					{ 
						return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_3_Wert_0_255.Var_DS_OFF_3_Wert_0_255();
					}
				} // end of class Var_DS_OFF_3_Wert_0_255
			} // end of class Par_DS_OFF_3_Wert_0_255

			public partial class Par_DS_OFF_4_Zeit : Parameter
			{
				/// <summary>
				/// Time for range 4, with Id 137 and ControlId 133; no range-4 target-value
				/// parameter is declared in this class.
				/// </summary>
				private Par_DS_OFF_4_Zeit(Parameter parameter)
				{
					ParentParameter									= parameter;

					Initialize(137,						//Id
							AddressAttribute.None,		//AddressAttribute
							2,						//ParameterShift
							65535,					//ParamterAddressEnd
							0,						//IntraObjectAddress
							1,					//Default
							ParameterType.V_CONST, //ParameterType
							Var_DS_OFF_4_Zeit.Create(), //VariableInterface
							0,						//DefaultDimension
							true,					//Oberflaeche
							133,						//ControlId
							"Text_ZeitsfuerBereich4",//NameResourceId
							"hlpTxt$App_Dimmaktor$Par_DS_OFF_4_Zeit"//HelpContextIdentifier
					);
				}

				public static Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_4_Zeit Create(Parameter parameter)
				{ 
					return new Pag_Dimmingspeed_SwitchOff.Par_DS_OFF_4_Zeit(parameter);
				}

				/// <summary>
				/// Like the other time parameters, it depends only on the parent and the range
				/// selector.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(!ParentParameter.Exists)
							return false;

						// The threshold is four units: with Shift 3, selector values of 32 or
						// more.
						if(Application.Parameters[2].Parameters[7].Parameters[0].Exists && 
						   Convert.ToInt64(Application.Parameters[2].Parameters[7].Parameters[0].ParameterValue) >= (1<<Application.Parameters[2].Parameters[7].Parameters[0].Shift)*4)
							return true;

						return false;
					}
				}

				public partial class Var_DS_OFF_4_Zeit : VariableUnSigned
				{
					/// <summary>
					/// A private constructor with the same 0–6000 bounds and Factor 10 as the other
					/// time variables; the class is declared partial.
					/// </summary>
					private Var_DS_OFF_4_Zeit()
					{
						Initialize(0, 6000);
						Factor = 10;
					}
				} // end of class Var_DS_OFF_4_Zeit
			} // end of class Par_DS_OFF_4_Zeit

		} // end of class Pag_Dimmingspeed_SwitchOff

	} // end of class Pag_Dimmingspeed
	} // end of class App_Dimmaktor
}
