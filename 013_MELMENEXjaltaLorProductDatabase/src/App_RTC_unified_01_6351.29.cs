/*
 * Defines two settings pages of the controller's parameter tree as nested Parameter classes: an
 * alarm page with four alarm settings, and a temperature measurement page with sensor offsets, a
 * send-on-change threshold, a monitoring time and fault behaviour. Each setting passes its fixed
 * layout numbers and text key to Initialize in a private constructor, can only be built through
 * its static Create factory, and is paired with a nested variable class that fixes its value range
 * or its enumeration options. Visibility comes from Exists overrides that read other settings by
 * position through Application.Parameters, so those positions must match the tree's order. The
 * alarm page builds its children once, on the first read of Parameters, in the order its
 * ParameterIndex lists.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        #region Logical group: Pag_Extd_Alarms
        /// <summary>
        /// Page node for the alarm settings. It holds no value of its own and only groups the four
        /// children that it returns through Parameters.
        /// </summary>
        public class Pag_Extd_Alarms : Parameter
        {
            /// <summary>
            /// Application is set before Initialize because Exists on this page and on its children
            /// reaches other settings through it. The page passes NoneAddress and NoneParameter
            /// with no variable object, unlike the settings below, so the text key is all it
            /// carries.
            /// </summary>
            private Pag_Extd_Alarms(Application application)
            {
				Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null,  ParameterType.V_PAGE, null, 0, true, 0, "Text_Alarmfunktionen");
			}

            /// <summary>
            /// The constructor is private, so Create is the only way to build the page. Each call
            /// returns a new instance with its own cached child list.
            /// </summary>
            public static Pag_Extd_Alarms Create(Application application)
            {
                return new Pag_Extd_Alarms(application);
            }
            public override bool Exists
            {
                get
                { 
                     // The page is shown when Application.Parameters[50].Parameters[7] is 0 or 1,
                     // or when Parameters[8] under the same entry is 0 or 1. Each term tests
                     // Exists before it reads the value, so a hidden setting makes its term false
                     // whatever value it holds. Example: [7] hidden and [8] = 1 gives true; both
                     // present with value 2 gives false. Values go through Convert.ToInt64, so a
                     // null value is read as 0.
                     if(((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
						return true;
                     return false;
                }
            }

			public override Parameter[] Parameters
			{
			  	get
			   	{
                    // Builds the children on the first read and keeps them in parameters, so later
                    // reads return the same objects. The array order must match ParameterIndex
                    // below, because those names stand for positions in this array.
                    if (parameters == null)
                        parameters = new Parameter[] { 
                                                Par_SollConf_KondenswasserAlarm.Create(this)
                                                ,Par_SollConf_TaupunktAlarm.Create(this)
                                                ,Par_SollConf_FrostAlarm.Create(this)
                                                ,Par_SollConf_HeatAlarm.Create(this)
                         };

                    return parameters;
			    }
			}
			#region Logical group: Par_SollConf_KondenswasserAlarm
			public class Par_SollConf_KondenswasserAlarm : Parameter
			{
				private Par_SollConf_KondenswasserAlarm(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares 152 as first argument with the dew point alarm; the next numbers
					// differ: 64 and 6 here, 16 and 4 there. 64 is 2^6 and 16 is 2^4. The sixth
					// argument, 0, equals the option value of Text_nein.
					Initialize(152, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_SollConf_KondenswasserAlarm.Create(), 0, true, 0, "Text_Kondenswasseralarm");
				}
                /// <summary>
                /// Called by the alarm page's Parameters getter, which passes the page as parent.
                /// </summary>
                public static Par_SollConf_KondenswasserAlarm Create(Parameter parameter)
                {
                    return new Par_SollConf_KondenswasserAlarm(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Repeats the page's own condition and adds a second one: [50][12] must be
                        // 2, 3, 4 or 5. Because of the repeat, this Exists does not depend on the
                        // page's. The inner if has no braces, so return true runs only when both
                        // conditions hold, and every other path reaches return false. Example:
                        // [50][7] = 1 and [50][12] = 3 gives true; [50][12] = 1 gives false.
                        if(((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
						if(((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2)) || ((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3)) || ((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4)) || ((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
							return true;
                        return false;
                    }
                }

                #region Logical group: Var_SollConf_KondenswasserAlarm

                //
                //	Dynamic enum-variable definition:
                //	  Defines a dynamic enumeration variable for the Par_SollConf_KondenswasserAlarm parameter. 
                //	 	
                //
		        public class Var_SollConf_KondenswasserAlarm : VariableEnum
		        {
			        /// <summary>
			        /// Maps the two text keys to the stored values 0 and 1, the numbers that the
			        /// setting holds.
			        /// </summary>
			        private Var_SollConf_KondenswasserAlarm()
			        {
				        Options options = new Options();
				        options["Text_nein"] = 0; 
				        options["Text_ja"] = 1; 
				        Initialize(options);
			        }
                    public static Var_SollConf_KondenswasserAlarm Create()
			        {
			            return new Var_SollConf_KondenswasserAlarm();
			        }
		        }
		        #endregion

			}
			#endregion

			#region Logical group: Par_SollConf_TaupunktAlarm
			public class Par_SollConf_TaupunktAlarm : Parameter
			{
				private Par_SollConf_TaupunktAlarm(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same first argument, 152, as the condensate alarm, with 16 and 4 in place of
					// 64 and 6.
					Initialize(152, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_SollConf_TaupunktAlarm.Create(), 0, true, 0, "Text_Taupunktalarm");
				}
                public static Par_SollConf_TaupunktAlarm Create(Parameter parameter)
                {
                    return new Par_SollConf_TaupunktAlarm(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // The same rule as the condensate alarm: the page condition, then [50][12]
                        // in 2 to 5. Both alarms therefore appear and disappear together.
                        if(((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
						if(((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2)) || ((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3)) || ((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4)) || ((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
							return true;
                        return false;
                    }
                }

                #region Logical group: Var_SollConf_TaupunktAlarm

                //
                //	Dynamic enum-variable definition:
                //	  Defines a dynamic enumeration variable for the Par_SollConf_TaupunktAlarm parameter. 
                //	 	
                //
		        public class Var_SollConf_TaupunktAlarm : VariableEnum
		        {
			        private Var_SollConf_TaupunktAlarm()
			        {
				        // Same nein/ja option pair and values as the condensate alarm's variable.
				        Options options = new Options();
				        options["Text_nein"] = 0; 
				        options["Text_ja"] = 1; 
				        Initialize(options);
			        }
                    public static Var_SollConf_TaupunktAlarm Create()
			        {
			            return new Var_SollConf_TaupunktAlarm();
			        }
		        }
		        #endregion

			}
			#endregion

			#region Logical group: Par_SollConf_FrostAlarm
			/// <summary>
			/// Has no Exists override in this file, so its visibility is whatever the base
			/// Parameter gives.
			/// </summary>
			public class Par_SollConf_FrostAlarm : Parameter
			{
				private Par_SollConf_FrostAlarm(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses type ValuationCoefficient with first argument 248. The sixth argument,
					// 5, lies inside the variable's range of 0 to 15.
					Initialize(248, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_SollConf_FrostAlarm.Create(), 0, true, 0, "Text_TemperaturFrostalarmHVAC_uRHCC_StatusC");
				}
                public static Par_SollConf_FrostAlarm Create(Parameter parameter)
                {
                    return new Par_SollConf_FrostAlarm(parameter);
                }


                #region Logical group: Var_SollConf_FrostAlarm

                public class Var_SollConf_FrostAlarm : VariableSigned
		        {
			        private Var_SollConf_FrostAlarm()
			        {
				        // Although the variable is signed, its range of 0 to 15 has no negative
				        // values.
				        Initialize(0, 15);
			        }
                    public static Var_SollConf_FrostAlarm Create()
			        {
			            return new Var_SollConf_FrostAlarm();
			        }
		        }
		        #endregion

			}
			#endregion

			#region Logical group: Par_SollConf_HeatAlarm
			/// <summary>
			/// Like the frost alarm, has no Exists override here.
			/// </summary>
			public class Par_SollConf_HeatAlarm : Parameter
			{
				private Par_SollConf_HeatAlarm(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 249 follows the frost alarm's 248. The sixth argument, 40,
					// lies inside the range of 25 to 70.
					Initialize(249, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_SollConf_HeatAlarm.Create(), 0, true, 0, "Text_TemperaturHitzealarmRHCC_StatusC");
				}
                public static Par_SollConf_HeatAlarm Create(Parameter parameter)
                {
                    return new Par_SollConf_HeatAlarm(parameter);
                }


                #region Logical group: Var_SollConf_HeatAlarm

                public class Var_SollConf_HeatAlarm : VariableSigned
		        {
			        private Var_SollConf_HeatAlarm()
			        {
				        // Range 25 to 70, which starts above the frost alarm's upper bound of 15,
				        // so the two ranges never overlap.
				        Initialize(25, 70);
			        }
                    public static Var_SollConf_HeatAlarm Create()
			        {
			            return new Var_SollConf_HeatAlarm();
			        }
		        }
		        #endregion

			}
			#endregion

			/// <summary>
			/// Positions 0 to 3 match the array order in Parameters. Reordering one without the
			/// other makes a name point at the wrong child.
			/// </summary>
			public enum ParameterIndex {
				Par_SollConf_KondenswasserAlarm,
				Par_SollConf_TaupunktAlarm,
				Par_SollConf_FrostAlarm,
				Par_SollConf_HeatAlarm,
			};
        }
        #endregion

        #region Logical group: Pag_Extd_Temperature_Acquisition
        public partial class Pag_Extd_Temperature_Acquisition : Parameter
        {
			#region Logical group: Par_ZyklusIstTemperatur
			public partial class Par_ZyklusIstTemperatur : Parameter
			{

				#region Logical group: Var_ZyklusIstTemperatur
				public partial class Var_ZyklusIstTemperatur : VariableUnSigned
				{

					/// <summary>
					/// Returns a new variable object on every call, so each setting that calls it
					/// gets its own.
					/// </summary>
					public static Var_ZyklusIstTemperatur Create()
			        {
			            return new Var_ZyklusIstTemperatur();
			        }


				}
				#endregion

			}
			#endregion

			#region Logical group: Par_COV_Temperaturauswertung
			public class Par_COV_Temperaturauswertung : Parameter
			{
				private Par_COV_Temperaturauswertung(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses type Integer with first argument 188. The sixth argument, 5, lies
					// inside the range of 1 to 100 set below.
					Initialize(188, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_COV_Temperaturauswertung.Create(), 0, true, 0, "Text_WertdifferenzfuerdasSendenderIst_Temperaturx01C");
				}
                public static Par_COV_Temperaturauswertung Create(Parameter parameter)
                {
                    return new Par_COV_Temperaturauswertung(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // One match among five tests is enough: [60][1] is 2 or 0, [60][4] is 1,
                        // [60][2] is 0, or [60][3] is 0. There is no second level of conditions.
                        // Example: [60][1] = 1, [60][4] = 0, [60][2] = 1 and [60][3] = 0 gives
                        // true through the last term alone.
                        if(((Application.Parameters[60].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2)) || ((Application.Parameters[60].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 0)) || ((Application.Parameters[60].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1)) || ((Application.Parameters[60].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 0)) || ((Application.Parameters[60].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 0)))
							return true;
                        return false;
                    }
                }

                #region Logical group: Var_COV_Temperaturauswertung

                public class Var_COV_Temperaturauswertung : VariableUnSigned
		        {
			        private Var_COV_Temperaturauswertung()
			        {
				        // The range starts at 1, where most variables in this file start at 0 or
				        // below.
				        Initialize(1, 100);
						
			        }
                    public static Var_COV_Temperaturauswertung Create()
			        {
			            return new Var_COV_Temperaturauswertung();
			        }
		        }
		        #endregion

			}
			#endregion

			#region Logical group: Par_AbgleichInternTemperatur
			public class Par_AbgleichInternTemperatur : Parameter
			{
				private Par_AbgleichInternTemperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument, 0, is the midpoint of the signed range -127 to 127 given
					// below.
					Initialize(198, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_AbgleichInternTemperatur.Create(), 0, true, 0, "Text_AbgleichwertfuerinterneTemperaturmessungx01C");
				}
                public static Par_AbgleichInternTemperatur Create(Parameter parameter)
                {
                    return new Par_AbgleichInternTemperatur(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // [60][0] must be present and equal to 1; otherwise the method goes
                        // straight to return false.
                        if((Application.Parameters[60].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 1))
                        {
						  // Inside, any one of four terms is enough: [60][1] is 2 and [60][8] is 0
						  // or 2; [60][1] is 0; [60][2] is 0; or [60][3] is 0. The [60][8] test is
						  // joined by && to the first term only. Example: [60][0] = 1, [60][1] = 2
						  // and [60][8] = 1 fails the first term, so the result depends on [60][2]
						  // or [60][3] being 0.
						  if(((Application.Parameters[60].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2) && (((Application.Parameters[60].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 0)) || ((Application.Parameters[60].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 2)))) || ((Application.Parameters[60].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 0)) || ((Application.Parameters[60].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 0)) || ((Application.Parameters[60].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 0)))
							  return true;
                        }
                        return false;
                    }
                }

                #region Logical group: Var_AbgleichInternTemperatur

                public class Var_AbgleichInternTemperatur : VariableSigned
		        {
			        private Var_AbgleichInternTemperatur()
			        {
				        // A symmetric signed range, so offsets in both directions are allowed.
				        Initialize(-127, 127);
			        }
                    public static Var_AbgleichInternTemperatur Create()
			        {
			            return new Var_AbgleichInternTemperatur();
			        }
		        }
		        #endregion

			}
			#endregion

			#region Logical group: Par_IstTemperaturTimeout
			public class Par_IstTemperaturTimeout : Parameter
			{
				private Par_IstTemperaturTimeout(Parameter parameter)
				{
					ParentParameter = parameter;
					// The only setting here whose third and fourth arguments are 2 and 65535,
					// where the others use 1 and 255. 65535 is 2^16 − 1 and 255 is 2^8 − 1. The
					// variable's range of 0 to 120 fits in either.
					Initialize(167, AddressAttribute.None, 2, 65535, 0, 50, ParameterType.V_CONST, Var_IstTemperaturTimeout.Create(), 0, true, 0, "Text_UeberwachungszeitTemperaturerfassung0keineUeberwachungmin");
				}
                public static Par_IstTemperaturTimeout Create(Parameter parameter)
                {
                    return new Par_IstTemperaturTimeout(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // The same condition as the alarm page: [50][7] or [50][8] is present with
                        // value 0 or 1.
                        if(((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
							return true;
                        return false;
                    }
                }

                #region Logical group: Var_IstTemperaturTimeout

                public class Var_IstTemperaturTimeout : VariableUnSigned
		        {
			        private Var_IstTemperaturTimeout()
			        {
				        // Range 0 to 120; the sixth constructor argument, 50, lies inside it.
				        Initialize(0, 120);
			        }
                    public static Var_IstTemperaturTimeout Create()
			        {
			            return new Var_IstTemperaturTimeout();
			        }
		        }
		        #endregion

			}
			#endregion

			#region Logical group: Par_CF3_BetriebsartStoerung
			public class Par_CF3_BetriebsartStoerung : Parameter
			{
				private Par_CF3_BetriebsartStoerung(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same 1, 64, 6 pattern as the condensate alarm but with first
					// argument 159. The sixth argument, 1, equals the value of Text_Heizen.
					Initialize(159, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_CF3_BetriebsartStoerung.Create(), 0, true, 0, "Text_BetriebsartbeiStoerung");
				}
                public static Par_CF3_BetriebsartStoerung Create(Parameter parameter)
                {
                    return new Par_CF3_BetriebsartStoerung(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Three nested ifs without braces must all pass: the page condition on
                        // [50][7] or [50][8], then [50][12] is 4 or 5, then [57][0] is 2 or 0.
                        // Values 2 and 3 of [50][12] show the condensate and dew point alarms but
                        // not this setting. Example: [50][8] = 0, [50][12] = 5 and [57][0] = 1
                        // fails the last test and returns false.
                        if(((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
						if(((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4)) || ((Application.Parameters[50].Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
						if(((Application.Parameters[57].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 2)) || ((Application.Parameters[57].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 0)))
							return true;
                        return false;
                    }
                }

                #region Logical group: Var_CF3_BetriebsartStoerung

                //
                //	Dynamic enum-variable definition:
                //	  Defines a dynamic enumeration variable for the Par_CF3_BetriebsartStoerung parameter. 
                //	 	
                //
		        public class Var_CF3_BetriebsartStoerung : VariableEnum
		        {
			        private Var_CF3_BetriebsartStoerung()
			        {
				        // Text_Kuehlen stores 0 and Text_Heizen stores 1.
				        Options options = new Options();
				        options["Text_Kuehlen"] = 0; 
				        options["Text_Heizen"] = 1; 
				        Initialize(options);
			        }
                    public static Var_CF3_BetriebsartStoerung Create()
			        {
			            return new Var_CF3_BetriebsartStoerung();
			        }
		        }
		        #endregion

			}
			#endregion

			#region Logical group: Par_StellgroesseStoerung
			public class Par_StellgroesseStoerung : Parameter
			{
				private Par_StellgroesseStoerung(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses type Integer with first argument 164. The sixth argument, 25, lies
					// within 0 to 255.
					Initialize(164, AddressAttribute.None, 1, 255, 0, 25, ParameterType.V_CONST, Var_StellgroesseStoerung.Create(), 0, true, 0, "Text_StellgroeßebeiStoerung0_255");
				}
                public static Par_StellgroesseStoerung Create(Parameter parameter)
                {
                    return new Par_StellgroesseStoerung(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // The same condition as the alarm page and the monitoring time, so these
                        // settings all appear together.
                        if(((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || ((Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
							return true;
                        return false;
                    }
                }

                #region Logical group: Var_StellgroesseStoerung

                public class Var_StellgroesseStoerung : VariableUnSigned
		        {
			        private Var_StellgroesseStoerung()
			        {
				        // Covers the full range of an unsigned byte, 0 to 255, the same number
				        // passed as the fourth constructor argument.
				        Initialize(0, 255);
			        }
                    public static Var_StellgroesseStoerung Create()
			        {
			            return new Var_StellgroesseStoerung();
			        }
		        }
		        #endregion

			}
			#endregion

			#region Logical group: Par_AbgleichAussentemperatur
			public class Par_AbgleichAussentemperatur : Parameter
			{
				private Par_AbgleichAussentemperatur(Parameter parameter)
				{
					ParentParameter = parameter;
					// The tenth argument is false here, while every other setting in this file
					// passes true. There is no Exists override, so no condition in this file
					// controls whether it shows.
					Initialize(201, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_AbgleichAussentemperatur.Create(), 0, false, 0, "Text_AbgleichwertfuerAußentemperaturmessungx01C");
				}
                public static Par_AbgleichAussentemperatur Create(Parameter parameter)
                {
                    return new Par_AbgleichAussentemperatur(parameter);
                }


                #region Logical group: Var_AbgleichAussentemperatur

                public class Var_AbgleichAussentemperatur : VariableSigned
		        {
			        private Var_AbgleichAussentemperatur()
			        {
				        // The same signed range as the internal sensor offset.
				        Initialize(-127, 127);
			        }
                    public static Var_AbgleichAussentemperatur Create()
			        {
			            return new Var_AbgleichAussentemperatur();
			        }
		        }
		        #endregion

			}
			#endregion

			/// <summary>
			/// Positions count from 0, so Par_ZyklusIstTemperatur is 17 and
			/// Par_AbgleichAussentemperatur is 23. Inserting or removing a name shifts every later
			/// value.
			/// </summary>
			public enum ParameterIndex {
				Par_Dummy_Objekt_LokaleTemperaturmessung,
				Par_Dummy_Vorauswahl_Temperfassung,
				Par_Dummy_Vorauswahl_Temperfassung_Temperatursender,
				Par_Dummy_Vorauswahl_Temperfassung_Slave,
				Par_Dummy_Vorauswahl_Temperfassung_NurExtern,
				Par_CF5_Temperaturerfassung_intern,
				Par_CF5_Temperaturerfassung_extern,
				Par_CF5_Temperaturerfassung_extern_einzeln,
				Par_CF5_Temperaturerfassung_gewichtet,
				Par_CF5_Temperaturerfassung_gewichtet_NurExtern,
				Par_CFWeight_InternalRoomTemp,
				Par_CFWeight_InternalRoomTempInvisible,
				Par_CFWeight_ExternalRoomTemp_1,
				Par_CFWeight_ExternalRoomTemp_1_without_internal,
				Par_CFWeight_ExternalRoomTempInvisible,
				Par_CFWeight_ExternalRoomTemp_2,
				Par_CFWeight_ExternalRoomTemp_2_without_internal,
				Par_ZyklusIstTemperatur,
				Par_COV_Temperaturauswertung,
				Par_AbgleichInternTemperatur,
				Par_IstTemperaturTimeout,
				Par_CF3_BetriebsartStoerung,
				Par_StellgroesseStoerung,
				Par_AbgleichAussentemperatur,
			};
		}
		#endregion
    }
}
