/*
 * Defines a cooling-controller page and its entries as a tree of configuration objects. The page
 * creates its child entries once and passes itself to each as parent. Each entry decides whether
 * it is shown when its Exists getter is read. Those getters read other entries of the same
 * Application by fixed position, Application.Parameters[50] and [54], and compare their values
 * after converting them to Int64, so every test relies on those positions holding the intended
 * entries. Each entry sets itself up in a private constructor through Initialize and a nested
 * variable type, which is either an enumerated option set or an unsigned range. All objects are
 * obtained only through the static Create factories.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_CoolingController : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Returns a new page bound to the given application on every call; nothing is cached
			/// here, so two calls produce two independent pages, each with its own lazily built
			/// child array.
			/// </summary>
			public static App_RTC_unified_01_6344.Pag_CoolingController Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new App_RTC_unified_01_6344.Pag_CoolingController(application);
			}
			
			/// <summary>
			/// Visibility is recomputed on every read from current values elsewhere in the
			/// application, so it changes as soon as those values change, with no notification or
			/// caching in this getter.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// First stage: either the entry at position 8 or the one at position 9 of
					// Application.Parameters[50] must exist and hold 0 or 1. Because && binds
					// tighter than ||, each Exists check pairs only with its own value comparison,
					// and short-circuiting means Convert.ToInt64 runs only on an entry that
					// exists. Example: position 8 missing and position 9 holding 1 passes; both
					// holding 2 fails.
					if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
					{
						// Second stage, checked only when the first passes: position 13 of
						// Application.Parameters[50] must exist and hold 2, 3, 4 or 5. Example: a
						// value of 3 passes, while 1 or 6 falls through to false.
						if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
						{
							return true;
						}
					}
					// Reached whenever either stage fails, including when none of the checked
					// entries exists. Example: position 8 holding 1 but position 13 holding 1
					// returns false.
					return false;
				}
			}
			
			/// <summary>
			/// Returns the child entries in a fixed order; the same array instance is handed out on
			/// every read after the first.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					
					// The array is built on the first read and stored in the parameters field, so
					// later reads return the same child objects instead of new ones.
					if(parameters == null)
					{
						// Each child is created with this page as its parent. Entries here are
						// looked up by position, as the Exists getters do with
						// Application.Parameters[...], so an entry's place in such an array is how
						// it is found: inserting or reordering here shifts the position of every
						// later child.
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							Par_ReglertypKuehlen.Create(this),
							Par_Dummy_CoolingSystem_PI.Create(this),
							Par_Dummy_CoolingSystem_Fancoil.Create(this),
							Par_P_Controller_Surface_Cooler.Create(this),
							Par_I_Controller_Surface_Cooler.Create(this),
							Par_P_Controller_Fancoil_Cooler.Create(this),
							Par_I_Controller_Fancoil_Cooler.Create(this),
							Par_ReglerKuehlenPAnteil.Create(this),
							Par_ReglerKuehlenIAnteil.Create(this),
							Par_Dummy_Extd_Settings_Main_Cooling.Create(this),
							Pag_Extd_Main_Cooler.Create(this)
						};
					}
					return parameters;
				}
			}
			
			/// <summary>
			/// Enumerated controller-type choice. Its Exists getter repeats the page's two-stage
			/// test exactly, so it is visible in exactly the states where the page is.
			/// </summary>
			public class Par_ReglertypKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_ReglertypKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes ReadWrite access and 157 as the first argument, unlike the value
					// entries below, which use 191 and 192. Its choices come from
					// Var_ReglertypKuehlen, and the label is the text key given as the string
					// argument.
					Initialize(157, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_ReglertypKuehlen.Create(), 0, true, 0, "Text_ArtderStellgroeße", null);
				}
				
				public static Par_ReglertypKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_ReglertypKuehlen(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// This is a copy of the page's test, not a call to it. If the page's
						// conditions are changed without changing this copy, the page and this
						// entry will report different visibility.
						if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Maps display-text keys to the numbers 1 to 5 written to the device; the parameter
				/// holds the option's position, 0 to 4.
				/// </summary>
				public class Var_ReglertypKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_ReglertypKuehlen()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_2_Punkt1BitAusEin"] = 1;
						options["Text_2_Punkt1Byte0100Prozent"] = 2;
						options["Text_PIstetig0_100Prozent"] = 3;
						options["Text_PIPWMEinAus"] = 4;
						options["Text_Fancoil"] = 5;
						// The option map is finished before it is passed to Initialize, so it must
						// hold every choice at that point.
						Initialize(options);
					}
					
					public static Var_ReglertypKuehlen Create()
					{
						return new Var_ReglertypKuehlen();
					}
					
				}
			}				
			
			/// <summary>
			/// Read-only preset selector for the non-fancoil case. It adds a third condition to the
			/// page's two-stage test.
			/// </summary>
			public class Par_Dummy_CoolingSystem_PI : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Dummy_CoolingSystem_PI(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses ReadOnly access and 0 as the first argument, in contrast to the
					// ReadWrite value entries. Its label key is the same one the fancoil preset
					// uses, and its sixth argument is 0.
					Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Dummy_CoolingSystem_PI.Create(), 0, true, 0, "Text_ArtderKuehlung", null);
				}
				
				public static Par_Dummy_CoolingSystem_PI Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Dummy_CoolingSystem_PI(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// The first two stages are the same as the page's own test; the third is
						// nested inside them and is checked only if both pass.
						if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Third stage: the entry at position 0 of
								// Application.Parameters[54] must exist and hold 2 or 3. Example:
								// with the page visible and that value 3, this returns true. With
								// that value 4 it returns false, and the fancoil preset's test
								// passes instead.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[54].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[54].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 3)
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Option values 0 and 2 are not contiguous. Value 2 uses the same key as in the
				/// fancoil set, so both preset selectors can hold 2 and show the same choice.
				/// </summary>
				public class Var_Dummy_CoolingSystem_PI : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Dummy_CoolingSystem_PI()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The key's wording is taken as it stands; the code attaches no behaviour
						// to it beyond storing 0.
						options["Text_FlaechezBKuehldecke5C240min"] = 0;
						options["Text_FreieKonfiguration"] = 2;
						Initialize(options);
					}
					
					public static Var_Dummy_CoolingSystem_PI Create()
					{
						return new Var_Dummy_CoolingSystem_PI();
					}
					
				}
			}				
			
			/// <summary>
			/// Read-only preset selector for the fancoil case, gated by the same first two stages
			/// plus its own third condition.
			/// </summary>
			public class Par_Dummy_CoolingSystem_Fancoil : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Dummy_CoolingSystem_Fancoil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Identical to the non-fancoil preset's Initialize call except for the sixth
					// argument, which is 1 here instead of 0.
					Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Dummy_CoolingSystem_Fancoil.Create(), 0, true, 0, "Text_ArtderKuehlung", null);
				}
				
				public static Par_Dummy_CoolingSystem_Fancoil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Dummy_CoolingSystem_Fancoil(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Only the value 4 qualifies. That does not overlap with the 2 or
								// 3 the other preset needs, so for any one state at most one of
								// the two preset selectors is visible.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[54].Parameters[0])).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4)
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Writes 2 or 3 to the device; the setting holds the position, so 1 is the fancoil
				/// preset. Value 2 shares its key with the non-fancoil preset's option of the same
				/// number.
				/// </summary>
				public class Var_Dummy_CoolingSystem_Fancoil : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Dummy_CoolingSystem_Fancoil()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_FreieKonfiguration"] = 2;
						options["Text_Fancoil4C90min"] = 3;
						Initialize(options);
					}
					
					public static Var_Dummy_CoolingSystem_Fancoil Create()
					{
						return new Var_Dummy_CoolingSystem_Fancoil();
					}
					
				}
			}				
			
			/// <summary>
			/// Proportional setting for the surface-cooling case; an unsigned value rather than an
			/// enumerated choice.
			/// </summary>
			public class Par_P_Controller_Surface_Cooler : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_P_Controller_Surface_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 191 as the first argument, the same as the fancoil P entry and
					// Par_ReglerKuehlenPAnteil. Its sixth argument, 50, lies within the 10 to 100
					// bounds set by its variable, and it passes false for the boolean argument
					// where the enumerated entries pass true.
					Initialize(191, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 50, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_P_Controller_Surface_Cooler.Create(), 0, false, 0, "Text_P_AnteilKuehlenx01C", null);
				}
				
				public static Par_P_Controller_Surface_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_P_Controller_Surface_Cooler(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Third stage: the entry at position 1 of
								// Application.Parameters[54] must exist and hold exactly 0. Any
								// other value, or that entry not existing, hides this entry.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[54].Parameters[1])).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[1].ParameterValue) == 0)
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Unsigned variable with bounds 10 and 100. The fancoil P entry uses the same
				/// bounds.
				/// </summary>
				public class Var_P_Controller_Surface_Cooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_P_Controller_Surface_Cooler()
					{
						Initialize(10, 100);
					}
					
					public static Var_P_Controller_Surface_Cooler Create()
					{
						return new Var_P_Controller_Surface_Cooler();
					}
					
				}
			}				
			
			/// <summary>
			/// Integral setting for the surface-cooling case. It uses exactly the same visibility
			/// test as the surface P entry, so the two appear and disappear together.
			/// </summary>
			public class Par_I_Controller_Surface_Cooler : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_I_Controller_Surface_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(192, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 240, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_I_Controller_Surface_Cooler.Create(), 0, false, 0, "Text_I_AnteilKuehlenmin", null);
				}
				
				public static Par_I_Controller_Surface_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_I_Controller_Surface_Cooler(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Same third-stage test as the surface P entry: position 1 of
								// Application.Parameters[54] must hold 0.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[54].Parameters[1])).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[1].ParameterValue) == 0)
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				
				public class Var_I_Controller_Surface_Cooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_I_Controller_Surface_Cooler()
					{
						// Bounds 0 and 255 are wider than the P entries' 10 to 100 and allow zero.
						Initialize(0, 255);
					}
					
					public static Var_I_Controller_Surface_Cooler Create()
					{
						return new Var_I_Controller_Surface_Cooler();
					}
					
				}
			}				
			
			/// <summary>
			/// Proportional setting for the fancoil case; its visibility depends on a different
			/// third-stage entry than the surface P entry's.
			/// </summary>
			public class Par_P_Controller_Fancoil_Cooler : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_P_Controller_Fancoil_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares 191 and the 10 to 100 variable bounds with the surface P entry but
					// passes 40 as the sixth argument. Its label key is the string argument as
					// given.
					Initialize(191, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 40, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_P_Controller_Fancoil_Cooler.Create(), 0, false, 0, "Text_P_AnteilHeizenx01C", null);
				}
				
				public static Par_P_Controller_Fancoil_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_P_Controller_Fancoil_Cooler(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Third stage: position 2 of Application.Parameters[54] must exist
								// and hold 1. Because this reads a different entry than the
								// surface test, both P entries report true together when position
								// 1 holds 0 and position 2 holds 1.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[54].Parameters[2])).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[2].ParameterValue) == 1)
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Same bounds as the surface P variable, so a value accepted by one is accepted by
				/// the other.
				/// </summary>
				public class Var_P_Controller_Fancoil_Cooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_P_Controller_Fancoil_Cooler()
					{
						Initialize(10, 100);
					}
					
					public static Var_P_Controller_Fancoil_Cooler Create()
					{
						return new Var_P_Controller_Fancoil_Cooler();
					}
					
				}
			}				
			
			/// <summary>
			/// Integral setting for the fancoil case, paired with the fancoil P entry through an
			/// identical visibility test.
			/// </summary>
			public class Par_I_Controller_Fancoil_Cooler : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_I_Controller_Fancoil_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(192, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 90, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_I_Controller_Fancoil_Cooler.Create(), 0, false, 0, "Text_I_AnteilKuehlenmin", null);
				}
				
				public static Par_I_Controller_Fancoil_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_I_Controller_Fancoil_Cooler(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[8])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[9])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[50].Parameters[13])).Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Same third-stage test as the fancoil P entry: position 2 of
								// Application.Parameters[54] must hold 1.
								if(((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[54].Parameters[2])).Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[2].ParameterValue) == 1)
								{
									return true;
								}
							}
						}
						return false;
					}
				}
				
				public class Var_I_Controller_Fancoil_Cooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_I_Controller_Fancoil_Cooler()
					{
						Initialize(0, 255);
					}
					
					public static Var_I_Controller_Fancoil_Cooler Create()
					{
						return new Var_I_Controller_Fancoil_Cooler();
					}
					
				}
			}				
			
			public partial class Par_ReglerKuehlenPAnteil : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_ReglerKuehlenPAnteil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Also uses 191 as the first argument, with 20 as the sixth argument, and
					// passes true for the boolean argument where the other P entries pass false.
					Initialize(191, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ReglerKuehlenPAnteil.Create(), 0, true, 0, "Text_P_Anteilx01C", null);
				}
				
				public static Par_ReglerKuehlenPAnteil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_ReglerKuehlenPAnteil(parameter);
				}
				
			}				
			
		}
	}
}
