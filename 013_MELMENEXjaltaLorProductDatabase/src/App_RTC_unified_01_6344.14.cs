/*
 * Declares part of the cooling-controller page of the timer application: value entries for the
 * controller's proportional and integral shares, a read-only marker for the extended main-cooling
 * settings, and a sub-page that groups the extended main-cooler entries. Each entry's Exists
 * getter reads other settings by fixed index through Application.Parameters and shows the entry
 * only when every condition group holds. The sub-page builds its child entries on first access and
 * passes itself as their parent, so each child first asks whether the sub-page exists and only
 * then tests its own conditions. Value classes are nested and are reached only through their
 * static Create factories.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Zeitschaltuhr Unified mit RTC
	/// </summary>
	public partial class App_RTC_unified_01_6344 : GenericApplication
	{
		public partial class Pag_CoolingController : Parameter
		{


			public partial class Par_ReglerKuehlenPAnteil : Parameter
			{

				/// <summary>
				/// Visible only when four groups all hold: entry 8 or entry 9 of setting block 50
				/// is 0 or 1; entry 13 of block 50 is 2 to 5; entry 0 of block 54 is 2, 3 or 4; and
				/// entry 1 of block 54 is 1 or entry 2 of block 54 is 0.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each term tests Exists before converting the value, so a hidden setting
						// never satisfies its group, whatever value it still holds. For example,
						// with 50/8 = 1, 50/13 = 3, 54/0 = 4, 54/1 = 0 and 54/2 = 0, every group
						// holds and the entry shows. If 54/2 is hidden and 54/1 is 0, the last
						// group fails and the entry is hidden.
						if (
							((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)) 
							&&
							((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							&&
							((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2) ||
							(Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 3) ||
							(Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4))
							&&
							((Application.Parameters[54].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[1].ParameterValue) == 1) ||
							(Application.Parameters[54].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[2].ParameterValue) == 0))
							
							)
                        {
                            return true;
                        }
                        // Reached when any one group fails; the groups are joined with &&, so
                        // evaluation stops at the first group that is false.
                        return false;

                    }
				}
				
				/// <summary>
				/// Unsigned value type for the proportional share. Its accepted numbers come from
				/// the two values given to Initialize.
				/// </summary>
				public class Var_ReglerKuehlenPAnteil : VariableUnSigned
				{					
					private Var_ReglerKuehlenPAnteil()
					{
						// Passes 10 and 100 to Initialize. Compare the integral share below, which
						// passes 0 and 255.
						Initialize( 10, 100);
					}

					/// <summary>
					/// The constructor is private, so this factory is the only way to obtain an
					/// instance. Each call returns a new object.
					/// </summary>
					public static Var_ReglerKuehlenPAnteil Create()
					{
						return new Var_ReglerKuehlenPAnteil();
					}
				}
			}

			public class Par_ReglerKuehlenIAnteil : Parameter
			{
				/// <summary>
				/// Stores the owning page first and then registers the entry's settings through
				/// Initialize, with a new Var_ReglerKuehlenIAnteil as its value object.
				/// </summary>
				private Par_ReglerKuehlenIAnteil(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(192, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ReglerKuehlenIAnteil.Create(), 0, true, 0, "Text_I_Anteilmin");				
				}
		
				/// <summary>
				/// Only way to build the entry from outside, because the constructor is private.
				/// The caller supplies the parent that becomes ParentParameter.
				/// </summary>
				public static Par_ReglerKuehlenIAnteil Create(Parameter parameter)
				{
					return new Par_ReglerKuehlenIAnteil(parameter);
				}

				/// <summary>
				/// Uses exactly the same four condition groups as the proportional share, so the
				/// integral and proportional entries always appear and disappear together. Unlike
				/// the sub-page children further down, this getter does not consult
				/// ParentParameter.Exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (
							((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)) 
							&&
							((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							&&
							((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2) ||
							(Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 3) ||
							(Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4))
							&&
							((Application.Parameters[54].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[1].ParameterValue) == 1) ||
							(Application.Parameters[54].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[2].ParameterValue) == 0))
							
							)
                        {
                            return true;
                        }
                        return false;

                    }
				}

				public class Var_ReglerKuehlenIAnteil : VariableUnSigned
				{					
					private Var_ReglerKuehlenIAnteil()
					{
						// Passes 0 and 255 to Initialize, the full span of an unsigned byte.
						Initialize( 0, 255);
					}

					public static Var_ReglerKuehlenIAnteil Create()
					{
						return new Var_ReglerKuehlenIAnteil();
					}
				}
			}

			/// <summary>
			/// Dummy extended settings main cooling
			/// </summary>
			public class Par_Dummy_Extd_Settings_Main_Cooling : Parameter
			{
				/// <summary>
				/// Registered as a ReadOnlyPar with its own enum value object. Its display text
				/// names the extended settings.
				/// </summary>
				private Par_Dummy_Extd_Settings_Main_Cooling(Parameter parameter)
				{
					ParentParameter = parameter;					
					Initialize(0,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_Dummy_Extd_Settings_Main_Cooling.Create(),0,true,0, "Text_ErweiterteEinstellungen");				
				}
		
				public static Par_Dummy_Extd_Settings_Main_Cooling Create(Parameter parameter)
				{
					return new Par_Dummy_Extd_Settings_Main_Cooling(parameter);
				}

				/// <summary>
				/// Tests only the first two groups of the proportional share's condition and skips
				/// every block 54 check. The marker can therefore be visible while the proportional
				/// and integral entries are hidden, for example when 54/0 is 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (
							((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)) 
							&&
							((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))
						{
							return true;
						}
						return false;

					}
				}

				public class Var_Dummy_Extd_Settings_Main_Cooling : VariableEnum
				{
					private Var_Dummy_Extd_Settings_Main_Cooling()
					{
						// Two options: Text_nein stores 0 and Text_ja stores 1. The key is the
						// display text and the long is the stored value.
						Options options = new Options();
						options["Text_nein"]	= (long)0;
						options["Text_ja"]		= (long)1;
						Initialize(options);
					}

					public static Var_Dummy_Extd_Settings_Main_Cooling Create()
					{
						return new Var_Dummy_Extd_Settings_Main_Cooling();
					}
				}
			}
			
			public partial class Pag_Extd_Main_Cooler : Parameter
			{

				/// <summary>
				/// Registered as ParameterType.V_PAGE with a null value object, so the sub-page
				/// carries no value of its own and only groups its children.
				/// </summary>
				private Pag_Extd_Main_Cooler(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0,AddressAttribute.None,1,255,0, null,ParameterType.V_PAGE,null,0,true, 0, "Text_GrundstufeKuehlen");				
				}
		
				public static Pag_Extd_Main_Cooler Create(Parameter parameter)
				{
					return new Pag_Extd_Main_Cooler(parameter);
				}

				/// <summary>
				/// Takes the marker's two groups and adds a third: entry 9 of block 54 must exist
				/// and equal 1. With 50/9 = 0, 50/13 = 5 and 54/9 = 0, the marker shows but this
				/// sub-page stays hidden.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (
							((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
							(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)) 
							&&
							((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
							(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							&&
							(Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1))
						{
							return true;
						}
						return false;

					}
				}

				public override Parameter[] Parameters
				{
					get
					{	
						// The child array is built once, on the first read, and cached in the
						// parameters field; every later read returns the same instances. Each
						// child receives this page as its parent, and the children's Exists
						// getters depend on that link.
						if ( parameters == null ) 
						{
							// The array order is the order in which the children are listed under
							// this sub-page.
							parameters = new Parameter[]
							{
								Par_CF5_StatusObjektKuehlen.Create(this),
								Par_StellAus_WirksinnKuehlen.Create(this),		
								Par_CF3_StellgroesseDifferenzKuehlen.Create(this),	
								Par_ReglerKuehlenHysterese.Create(this),
								Par_PWMZyklusKuehlen.Create(this),
								Par_ZyklSendenStellgroesseKuehlen.Create(this),								
								Par_MaxStellgroesseKuehlen.Create(this),
								Par_MinStellgroesseKuehlen.Create(this)				
							};
						}
						return parameters;
					}
				}

				/// <summary>
				/// Parameter StatusobjektKuehlen
				/// </summary>
				public class Par_CF5_StatusObjektKuehlen : Parameter
				{
					private Par_CF5_StatusObjektKuehlen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Registered as a ReadOnlyPar with a yes/no enum value object and the
						// display text for the cooling status object.
						Initialize( 229, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_CF5_StatusObjektKuehlen.Create(),0, true, 0, "Text_StatusobjektKuehlen");				
					}
		
					public static Par_CF5_StatusObjektKuehlen Create(Parameter parameter)
					{
						return new Par_CF5_StatusObjektKuehlen(parameter);
					}

					public override bool Exists
					{
						get
						{
							// Checks the parent page first and returns false at once when the
							// sub-page is hidden, so a child never shows without its page.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Repeats the sub-page's own three groups, so once the parent check
							// has passed, this test gives the same result as the parent test.
							if (
								((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
								(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
								(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)) 
								&&
								((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
								(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
								(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
								(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
								&&
								(Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}

					public class Var_CF5_StatusObjektKuehlen : VariableEnum
					{

						private Var_CF5_StatusObjektKuehlen()
						{
							// Same yes/no mapping as the marker entry: Text_nein stores 0 and
							// Text_ja stores 1.
							Options options = new Options();
							options["Text_nein"] = (long)0;
							options["Text_ja"] = (long)1;
							Initialize(options);
						}

						public static Var_CF5_StatusObjektKuehlen Create()
						{
							return new Var_CF5_StatusObjektKuehlen();
						}
					}
				}

				public class Par_StellAus_WirksinnKuehlen : Parameter
				{
					private Par_StellAus_WirksinnKuehlen(Parameter parameter)
					{

						ParentParameter = parameter;
						// Registered as a ReadOnlyPar whose enum value object chooses between
						// normal and inverted action of the control value.
						Initialize(158, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_StellAus_WirksinnKuehlen.Create(),0, true, 0, "Text_WirksinnderStellgroeße");
					}

					public static Par_StellAus_WirksinnKuehlen Create(Parameter parameter)
					{
						return new Par_StellAus_WirksinnKuehlen(parameter);
					}

					public override bool Exists
						{
							get
							{
								// A hidden sub-page hides this entry before any setting value is
								// read.
								if (!ParentParameter.Exists)
								{
									return false;
								}
								// Same three groups as the sub-page. Combined with the parent
								// check, this entry is visible exactly when the sub-page is.
								if (
									((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
									(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
									(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
									(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)) 
									&&
									((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
									(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
									(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
									(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
									&&
									(Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1))
								{
									return true;
								}
								return false;

							}
						}
					

					public class Var_StellAus_WirksinnKuehlen : VariableEnum
					{
						private Var_StellAus_WirksinnKuehlen()
						{
							Options options = new Options();
							// Text_normal stores 0 and Text_invers stores 1.
							options["Text_normal"]	= (long)0;
							options["Text_invers"]	= (long)1;
							Initialize(options);
						}

						public static Var_StellAus_WirksinnKuehlen Create()
						{
							return new Var_StellAus_WirksinnKuehlen();
						}
					}
				}


				public class Par_CF3_StellgroesseDifferenzKuehlen : Parameter
				{
					private Par_CF3_StellgroesseDifferenzKuehlen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Registered as a ReadOnlyPar with a four-option enum value object for the
						// control-value change that triggers sending.
						Initialize(159,AddressAttribute.None,1,12,2,2,ParameterType.ENUM,Var_CF3_StellgroesseDifferenzKuehlen.Create(),0,true, 0, "Text_StellgroeßendifferenzfuerSendenderStellgroeßeKuehlen");
					}
		
					public static Par_CF3_StellgroesseDifferenzKuehlen Create(Parameter parameter)
					{
						return new Par_CF3_StellgroesseDifferenzKuehlen(parameter);
					}

					public override bool Exists
					{
						get
						{
							// The parent check comes first here as well, so the narrower test
							// below runs only while the sub-page is visible.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Adds a fourth group to the sub-page's three: entry 0 of block 54
							// must be 2 or 4. The proportional share accepts 2, 3 or 4, so with
							// 54/0 = 3 this entry is hidden while the controller shares and the
							// rest of the sub-page can still show.
							if (
								((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
								(Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
								(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
								(Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)) 
								&&
								((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
								(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
								(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
								(Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
								&&
								(Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1)
								&&
								((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2) ||
								(Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4)))
							{
								return true;
							}
							return false;

						}
					}

					public class Var_CF3_StellgroesseDifferenzKuehlen : VariableEnum
					{
						private Var_CF3_StellgroesseDifferenzKuehlen()
						{
							// Stored values do not follow the order of the list: Text_2Prozent
							// stores 2, Text_5Prozent stores 1, Text_10Prozent stores 0, and
							// Text_nurzyklischsenden stores 3. Code that reads the value must map
							// it by number, not by list position.
							Options options = new Options();
							options["Text_2Prozent"]		 = (long)2;
							options["Text_5Prozent"]		 = (long)1;
							options["Text_10Prozent"]		 = (long)0;						
							options["Text_nurzyklischsenden"]      = (long)3;
				
							Initialize(options);
						}

						public static Var_CF3_StellgroesseDifferenzKuehlen Create()
						{
							return new Var_CF3_StellgroesseDifferenzKuehlen();
						}
					}
				}

				public partial class Par_ReglerKuehlenHysterese : Parameter
				{
					/// <summary>
					/// Registered as a VariablePar with its own value object. No Exists override
					/// appears in this declaration of the partial class.
					/// </summary>
					private Par_ReglerKuehlenHysterese(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize( 191, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_ReglerKuehlenHysterese.Create(),0, true, 0, "Text_Hysteresex01C");				
					}
		
					/// <summary>
					/// Called from the sub-page's child list with the sub-page as parent, like the
					/// other entries there.
					/// </summary>
					public static Par_ReglerKuehlenHysterese Create(Parameter parameter)
					{
						return new Par_ReglerKuehlenHysterese(parameter);
					}
				}

			}
		}
	}
}
