/*
 * Declares the settings on the dimming-speed page of the dimmer application as nested parameter
 * classes, and sets the rules for when each one is shown. Each parameter has a private constructor
 * and a static Create factory that takes its parent. A group page builds its children once, in a
 * fixed order, and other rules look them up by numeric position. Each Exists getter reads the
 * values of other parameters through Application.Parameters index paths. A range count chooses
 * between the "whole range" settings and the per-range settings. The value at
 * Application.Parameters[0].Parameters[0] chooses between the percent settings and the 0–255
 * settings.
 */
#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Dimmaktor : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_Dimmingspeed : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_Dimmingspeed_RSC_DOWN : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public partial class Par_RSC_DS_DOWN_8_Wert_0_255 : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Shows the range-8 setting in 0–255 form only when its page is shown, at
					/// least eight ranges are configured, and the 0–255 value form is chosen.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Checking the parent first makes the whole page hide its children,
							// whatever the other settings hold; the && and return also skip the
							// index lookups when the page is hidden.
							if (! ParentParameter.Exists)
								return false;
							// The count is compared in place against 8 shifted left by the
							// parameter's own Shift, so the stored value is never shifted down.
							// For example, with a Shift of 4 the threshold is 128, so stored
							// values of 128 and above pass. A count parameter that does not exist
							// fails the check before its value is read.
							if (Application.Parameters[2].Parameters[15].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= (8 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)) && (Application.Parameters[0].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)))
								return true;
							return false;
						}
					}

					/// <summary>
					/// Holds an unsigned value from 0 to 255 for this parameter.
					/// </summary>
					public class Var_RSC_DS_DOWN_8_Wert_0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_RSC_DS_DOWN_8_Wert_0_255()
						{ 
							Initialize(0,255);
						}
						public static new Var_RSC_DS_DOWN_8_Wert_0_255 Create()
						{
							return new Var_RSC_DS_DOWN_8_Wert_0_255();
						}
					}
				}
				/// <summary>
				/// Gives the position of each child of the DOWN page in its Parameters array. The
				/// order (count first, then time and value settings for each range) matches the
				/// order of the ASC_UP list below. Lookups such as Parameters[15].Parameters[0]
				/// depend on these positions, so inserting or reordering entries moves every index
				/// after the change.
				/// </summary>
				public enum ParameterIndex
				{ 
					Par_CF21_DS_Bereiche_RSC_DOWN = 0,
					Par_RSC_DS_DOWN_1_Zeit = 1,
					Par_RSC_DS_DOWN_1_Wert_Prozent_gesBereich = 2,
					Par_RSC_DS_DOWN_1_Wert_Prozent = 3,
					Par_RSC_DS_DOWN_1_Wert_0_255_gesBereich = 4,
					Par_RSC_DS_DOWN_1_Wert_0_255 = 5,
					Par_RSC_DS_DOWN_2_Zeit = 6,
					Par_RSC_DS_DOWN_2_Wert_Prozent = 7,
					Par_RSC_DS_DOWN_2_Wert_0_255 = 8,
					Par_RSC_DS_DOWN_3_Zeit = 9,
					Par_RSC_DS_DOWN_3_Wert_Prozent = 10,
					Par_RSC_DS_DOWN_3_Wert_0_255 = 11,
					Par_RSC_DS_DOWN_4_Zeit = 12,
					Par_RSC_DS_DOWN_4_Wert_Prozent = 13,
					Par_RSC_DS_DOWN_4_Wert_0_255 = 14,
					Par_RSC_DS_DOWN_5_Zeit = 15,
					Par_RSC_DS_DOWN_5_Wert_Prozent = 16,
					Par_RSC_DS_DOWN_5_Wert_0_255 = 17,
					Par_RSC_DS_DOWN_6_Zeit = 18,
					Par_RSC_DS_DOWN_6_Wert_Prozent = 19,
					Par_RSC_DS_DOWN_6_Wert_0_255 = 20,
					Par_RSC_DS_DOWN_7_Zeit = 21,
					Par_RSC_DS_DOWN_7_Wert_Prozent = 22,
					Par_RSC_DS_DOWN_7_Wert_0_255 = 23,
					Par_RSC_DS_DOWN_8_Zeit = 24,
					Par_RSC_DS_DOWN_8_Wert_Prozent = 25,
					Par_RSC_DS_DOWN_8_Wert_0_255 = 26,
				}
			}
			public class Par_CF23_Dimmenmodus_Werteinstellungen_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF23_Dimmenmodus_Werteinstellungen_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(168, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_CF23_Dimmenmodus_Werteinstellungen_UP.Create(), 0, true, 182, "Text_DimmmodusbeimabsolutenHellerdimmen", "hlpTxt$App_Dimmaktor$Par_CF23_Dimmenmodus_Werteinstellungen_UP");
				}
				/// <summary>
				/// The constructor is private, so instances come only from this factory. Parent
				/// lists call it with themselves as the argument, as the ASC_UP page does for its
				/// children.
				/// </summary>
				public static new Par_CF23_Dimmenmodus_Werteinstellungen_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF23_Dimmenmodus_Werteinstellungen_UP(parameter);
				}

				/// <summary>
				/// An enumerated variable whose choices are resource text keys mapped to stored
				/// numbers.
				/// </summary>
				public class Var_CF23_Dimmenmodus_Werteinstellungen_UP : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_CF23_Dimmenmodus_Werteinstellungen_UP()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Key 0 and key 1 are the only values this setting can store.
						options["Text_anspringen"] = 0;				
						options["Text_anfahren"] = 1;				
						Initialize(options);
					}
					public static new Var_CF23_Dimmenmodus_Werteinstellungen_UP Create()
					{
						return new Var_CF23_Dimmenmodus_Werteinstellungen_UP();
					}
				}
			}
			public class Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(167, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP.Create(), 0, true, 176, "Text_DimmgeschwindigkeitfuerdasabsoluteHellerdimmenueberDatenpunktveraenderbar", "hlpTxt$App_Dimmaktor$Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP");
				}
				public static new Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP(parameter);
				}

				/// <summary>
				/// Shown only when Parameters[2].Parameters[16] is 1 and the range count is at most
				/// one range. This is the same condition that shows the ASC_UP page, plus the
				/// single-range requirement.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// With a Shift of 4, the threshold is 1 << 4 = 16. A stored count of 16
						// (one range) passes, and 32 (two ranges) hides the setting. A count
						// parameter that does not exist also hides it.
						if (Application.Parameters[2].Parameters[16].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[16].ParameterValue) == 1) && Application.Parameters[2].Parameters[19].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[19].Parameters[0].Shift)))
							return true;
						return false;
					}
				}
		
				public class Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The options are listed with the key for 1 first, but only the mapped
						// numbers set the stored values, not the listing order.
						options["Text_aktiviert"] = 1;				
						options["Text_deaktiviert"] = 0;				
						Initialize(options);
					}
					public static new Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP Create()
					{
						return new Var_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP();
					}
				}
			}
			public class Par_Status_Dimmgeschwindigkeit_Werteinstellungen_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Status_Dimmgeschwindigkeit_Werteinstellungen_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xff, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Status_Dimmgeschwindigkeit_Werteinstellungen_UP.Create(), 0, true, 176, "Text_StatusdesDatenpunktes", "hlpTxt$App_Dimmaktor$Par_Status_Dimmgeschwindigkeit_Werteinstellungen_UP");
				}
				public static new Par_Status_Dimmgeschwindigkeit_Werteinstellungen_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Status_Dimmgeschwindigkeit_Werteinstellungen_UP(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Depends on one other setting only: the status setting is shown while
						// Parameters[2].Parameters[17] exists and holds 0.
						if (Application.Parameters[2].Parameters[17].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[17].ParameterValue) == 0))
							return true;
						return false;
					}
				}
		
				public class Var_Status_Dimmgeschwindigkeit_Werteinstellungen_UP : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Status_Dimmgeschwindigkeit_Werteinstellungen_UP()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aktiviert"] = 1;				
						options["Text_deaktiviert"] = 0;				
						Initialize(options);
					}
					public static new Var_Status_Dimmgeschwindigkeit_Werteinstellungen_UP Create()
					{
						return new Var_Status_Dimmgeschwindigkeit_Werteinstellungen_UP();
					}
				}
			}
			public partial class Pag_Dimmingspeed_ASC_UP : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Pag_Dimmingspeed_ASC_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// A group with no variable: it holds child settings instead of a value of its
					// own.
					Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xff, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 3, "Text_DimmgeschwindigkeitbeimabsolutenHellerdimmen", "hlpTxt$App_Dimmaktor$Pag_Dimmingspeed_ASC_UP");
				}
				public static new Pag_Dimmingspeed_ASC_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Pag_Dimmingspeed_ASC_UP(parameter);
				}

				/// <summary>
				/// Shown while Parameters[2].Parameters[16] exists and holds 1. Every child that
				/// checks ParentParameter.Exists is hidden together with this page.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[2].Parameters[16].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[16].ParameterValue) == 1))
							return true;
						return false;
					}
				}

				/// <summary>
				/// Builds the child list on first access and returns the same array afterwards.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						// The inherited parameters field caches the list, so each child is created
						// once and keeps the values it has been given.
						if (parameters == null)
						{
							// Each child gets this page as its parent, which its
							// ParentParameter.Exists checks rely on. The array order must stay as
							// listed, with the range count at position 0, because other rules
							// reach that count through Parameters[0].
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
								Par_CF20_DS_Bereiche_ASC_UP.Create(this),
								Par_ASC_DS_UP_1_Zeit.Create(this),
								Par_ASC_DS_UP_1_Wert_Prozent_gesBereich.Create(this),
								Par_ASC_DS_UP_1_Wert_Prozent.Create(this),
								Par_ASC_DS_UP_1_Wert_0_255_gesBereich.Create(this),
								Par_ASC_DS_UP_1_Wert_0_255.Create(this),
								Par_ASC_DS_UP_2_Zeit.Create(this),
								Par_ASC_DS_UP_2_Wert_Prozent.Create(this),
								Par_ASC_DS_UP_2_Wert_0_255.Create(this),
								Par_ASC_DS_UP_3_Zeit.Create(this),
								Par_ASC_DS_UP_3_Wert_Prozent.Create(this),
								Par_ASC_DS_UP_3_Wert_0_255.Create(this),
								Par_ASC_DS_UP_4_Zeit.Create(this),
								Par_ASC_DS_UP_4_Wert_Prozent.Create(this),
								Par_ASC_DS_UP_4_Wert_0_255.Create(this),
								Par_ASC_DS_UP_5_Zeit.Create(this),
								Par_ASC_DS_UP_5_Wert_Prozent.Create(this),
								Par_ASC_DS_UP_5_Wert_0_255.Create(this),
								Par_ASC_DS_UP_6_Zeit.Create(this),
								Par_ASC_DS_UP_6_Wert_Prozent.Create(this),
								Par_ASC_DS_UP_6_Wert_0_255.Create(this),
								Par_ASC_DS_UP_7_Zeit.Create(this),
								Par_ASC_DS_UP_7_Wert_Prozent.Create(this),
								Par_ASC_DS_UP_7_Wert_0_255.Create(this),
								Par_ASC_DS_UP_8_Zeit.Create(this),
								Par_ASC_DS_UP_8_Wert_Prozent.Create(this),
								Par_ASC_DS_UP_8_Wert_0_255.Create(this)
							};
						}
						return parameters;
					}
				}
				public class Par_CF20_DS_Bereiche_ASC_UP : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_CF20_DS_Bereiche_ASC_UP(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// Holds the number of dimming ranges. Visibility rules elsewhere compare
						// this value shifted by its Shift.
						Initialize(171, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xf0, 4, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_CF20_DS_Bereiche_ASC_UP.Create(), 0, true, 188, "Text_AnzahlderBereichebeimabsolutenHellerdimmen", "hlpTxt$App_Dimmaktor$Par_CF20_DS_Bereiche_ASC_UP");
					}
					public static new Par_CF20_DS_Bereiche_ASC_UP Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_CF20_DS_Bereiche_ASC_UP(parameter);
					}

					public class Var_CF20_DS_Bereiche_ASC_UP : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_CF20_DS_Bereiche_ASC_UP()
						{ 
							// Limits the count to between 1 and 8 ranges; the highest range
							// settings reach up to 8.
							Initialize(1,8);
						}
						public static new Var_CF20_DS_Bereiche_ASC_UP Create()
						{
							return new Var_CF20_DS_Bereiche_ASC_UP();
						}
					}
				}
				public class Par_ASC_DS_UP_1_Zeit : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_ASC_DS_UP_1_Zeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(56, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 0xffff, 0, 4, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ASC_DS_UP_1_Zeit.Create(), 0, true, 52, "Text_ZeitsfuerBereich1", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_1_Zeit");
					}
					public static new Par_ASC_DS_UP_1_Zeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ASC_DS_UP_1_Zeit(parameter);
					}

					/// <summary>
					/// Chooses the label from the range count. With at most one range the time
					/// applies to the whole range; with more ranges it applies to range 1. If the
					/// count parameter does not exist, a general label is used.
					/// </summary>
					protected override string NameResourceID
					{ 
						get
						{
							if (Application.Parameters[2].Parameters[19].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[19].Parameters[0].Shift)))
								return "Text_ZeitsfuergesamtenBereich";
							// This is the exact complement of the test above, so the fallback text
							// is reached only when the count parameter does not exist.
							if (Application.Parameters[2].Parameters[19].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) > (1 << Application.Parameters[2].Parameters[19].Parameters[0].Shift)))
								return "Text_ZeitsfuerBereich1";
							return "Text_Dimmgeschwindigkeiten";
						}
						set
						{
							// Passes an assigned name to the base class; the getter above still
							// computes its label from the range count.
							base.NameResourceID=value;
						}
					}
			
					public class Var_ASC_DS_UP_1_Zeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_ASC_DS_UP_1_Zeit()
						{ 
							// The time can be 0 to 6000, with a factor of 10 between the stored
							// value and the shown value.
							Initialize(0,6000);
							Factor = 10F;
						}
						public static new Var_ASC_DS_UP_1_Zeit Create()
						{
							return new Var_ASC_DS_UP_1_Zeit();
						}
					}
				}
				public class Par_ASC_DS_UP_1_Wert_Prozent_gesBereich : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_ASC_DS_UP_1_Wert_Prozent_gesBereich(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						// This uses the same first argument (58) and help text as the per-range
						// percent setting. Their Exists rules exclude each other, so only one of
						// them is shown at a time. It differs from that setting in passing false
						// where the other passes true.
						Initialize(58, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xff, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ASC_DS_UP_1_Wert_Prozent_gesBereich.Create(), 0, false, 53, "Text_WertProzentfuergesamtenBereich", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_1_Wert_Prozent");
					}
					public static new Par_ASC_DS_UP_1_Wert_Prozent_gesBereich Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ASC_DS_UP_1_Wert_Prozent_gesBereich(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;
							// Shown for one range or fewer when the percent form (0) is chosen. Of
							// the four range-1 value settings, at most one passes its Exists check
							// at a time, because the tests split on range count (at most one
							// versus more) and on value form (0 versus 1).
							if (Application.Parameters[2].Parameters[19].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[19].Parameters[0].Shift)) && (Application.Parameters[0].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)))
								return true;
							return false;
						}
					}
			
					public class Var_ASC_DS_UP_1_Wert_Prozent_gesBereich : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_ASC_DS_UP_1_Wert_Prozent_gesBereich()
						{ 
							// The minimum and the maximum are both 100, so with a single range the
							// value is fixed at 100 percent.
							Initialize(100,100);
							// 2.55 is 255 divided by 100, the ratio between the percent scale and
							// the 0–255 scale; for example, 100 corresponds to 255.
							Factor = 2.55F;
						}
						public static new Var_ASC_DS_UP_1_Wert_Prozent_gesBereich Create()
						{
							return new Var_ASC_DS_UP_1_Wert_Prozent_gesBereich();
						}
					}
				}
				public class Par_ASC_DS_UP_1_Wert_Prozent : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_ASC_DS_UP_1_Wert_Prozent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(58, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xff, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ASC_DS_UP_1_Wert_Prozent.Create(), 0, true, 53, "Text_WertProzentfuerBereich1", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_1_Wert_Prozent");
					}
					public static new Par_ASC_DS_UP_1_Wert_Prozent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ASC_DS_UP_1_Wert_Prozent(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;
							// Shown for more than one range when the percent form (0) is chosen;
							// this is the multi-range partner of the whole-range percent setting.
							if (Application.Parameters[2].Parameters[19].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) > (1 << Application.Parameters[2].Parameters[19].Parameters[0].Shift)) && (Application.Parameters[0].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)))
								return true;
							return false;
						}
					}
			
					public class Var_ASC_DS_UP_1_Wert_Prozent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_ASC_DS_UP_1_Wert_Prozent()
						{ 
							// Any percentage from 0 to 100 is allowed for range 1.
							Initialize(0,100);
							Factor = 2.55F;
						}
						public static new Var_ASC_DS_UP_1_Wert_Prozent Create()
						{
							return new Var_ASC_DS_UP_1_Wert_Prozent();
						}
					}
				}
				public class Par_ASC_DS_UP_1_Wert_0_255_gesBereich : MELMENEX.jaltaLor.ProductData.Parameter
				{
					private Par_ASC_DS_UP_1_Wert_0_255_gesBereich(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(58, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xff, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ASC_DS_UP_1_Wert_0_255_gesBereich.Create(), 0, false, 53, "Text_WertfuergesamtenBereich", "hlpTxt$App_Dimmaktor$Par_ASC_DS_UP_1_Wert_0_255");
					}
					public static new Par_ASC_DS_UP_1_Wert_0_255_gesBereich Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new Par_ASC_DS_UP_1_Wert_0_255_gesBereich(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (! ParentParameter.Exists)
								return false;
							// Shown for one range or fewer when the 0–255 form (1) is chosen; this
							// is the 0–255 partner of the whole-range percent setting.
							if (Application.Parameters[2].Parameters[19].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[2].Parameters[19].Parameters[0].ParameterValue) <= (1 << Application.Parameters[2].Parameters[19].Parameters[0].Shift)) && (Application.Parameters[0].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)))
								return true;
							return false;
						}
					}
			
					public class Var_ASC_DS_UP_1_Wert_0_255_gesBereich : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						private Var_ASC_DS_UP_1_Wert_0_255_gesBereich()
						{ 
							// The minimum and the maximum are both 255, so with a single range in
							// 0–255 form the value is fixed at 255, matching the fixed 100 percent
							// of the percent form.
							Initialize(0xff,0xff);
						}
						public static new Var_ASC_DS_UP_1_Wert_0_255_gesBereich Create()
						{
							return new Var_ASC_DS_UP_1_Wert_0_255_gesBereich();
						}
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
